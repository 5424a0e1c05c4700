using System.Drawing;

namespace Torvano.Client.Interfaces
{
    /// <summary>
    /// This class is a util to set dinamically in each customer how should be called, for example 
    /// the option menu item for "Favorites" in Gold Notifications.  
    /// </summary>
    public class GoldStrategy: IGoldStrategy
    {
        /// <summary>
        /// Gets or sets the folder, category which contains a dictionary of instruments.
        /// </summary>
        public int DictionaryCategory { get; set; }
        /// <summary>
        /// Return the text to be displayed in certain places.
        /// </summary>
        public string MenuTitle { get; set; }
        /// <summary>
        /// Return the text to be displayed in certain places.
        /// </summary>
        public string SubMenuTitle { get; set; }
        /// <summary>
        /// Return the text to be displayed in certain places.
        /// </summary>
	    public string PopupTitle { get; set; }
	    /// <summary>
	    /// Settable and unchecked, so this image may be null; callers that draw it must allow for
	    /// that.
	    /// </summary>
	    public Image NotifColImage { get; set; }
	}
}
