namespace Solbeno.Compass
{
    /// <summary>
    /// Hears the URLs that the page in a BelledexView invokes.
    /// </summary>
    public interface IBelledexViewHandler
    {
        void OnUrlInvoked(string url);
    }
}
