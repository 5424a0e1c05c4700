namespace Torvano.Client.Interfaces
{
    using System.Drawing;
    /// <summary>
    /// Knows how to build the behavior to customize notification for gold, favorites service
    /// in certain places of the UI.
    /// </summary>
    public interface IGoldStrategy
    {
        #region Properties

        /// <summary>
        /// Gets or sets the folder, category which contains a dictionary of instruments.
        /// </summary>
        int DictionaryCategory { get; set; }
        /// <summary>
        /// Return the text to be displayed in certain places.
        /// </summary>
        string MenuTitle { get; }
        /// <summary>
        /// Return the text to be displayed in certain places.
        /// </summary>
        string SubMenuTitle { get; }
        /// <summary>
        /// Return the text to be displayed in certain places.
        /// </summary>
        string PopupTitle { get; }
        /// <summary>
        /// Unlike the title properties, the interface makes this image writable, so callers can
        /// replace it after the strategy is built.
        /// </summary>
        Image NotifColImage { get; set; }

        #endregion
    }
}
