namespace Torvano.Client.Framework.Utils
{
    /// <summary>
    /// The tabs of the My Account main form, as given by IResourceAdapter.GetMyAccountTabs.
    /// </summary>
    public enum MyAccountMainFormTabs
    {
    }
}
