using System.Layout.Controls;

namespace System.Layout
{
    /// <summary>
    /// This interface defines a callback for a menu selection
    /// </summary>
    public interface IMenuHandler
    {
        /// <summary>
        /// This callbackis called when a MenuBase's entry is clicked
        /// </summary>
        /// <param name="menu">The menu the entry belongs to</param>
        /// <param name="entry">The instance of the entry that was clicked</param>
        void OnMenuEntryClicked(MenuBase menu, ComponentBase entry);
    }
}
