// Stand-in for the Rg.Plugins.Popup package: the popup stack. Pushing puts a page on top (stubs/Device shows it),
// popping takes the top one off.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Contracts
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupStackNavigation();

        [Obsolete("Use PopupNavigation.Instance.PopAsync")]
        public static Task PopAsync(bool animate = true)
        {
            return Instance.PopAsync(animate);
        }

        class PopupStackNavigation : IPopupNavigation
        {
            readonly List<PopupPage> stack = new List<PopupPage>();

            public IReadOnlyList<PopupPage> PopupStack
            {
                get { lock (stack) return stack.ToArray(); }
            }

            /// <summary>
            /// The animate flag is ignored and the returned task is already complete, whereas the
            /// package plays the page's animation before its task completes.
            /// </summary>
            public Task PushAsync(PopupPage page, bool animate = true)
            {
                if (page.Parent == null)
                    page.Parent = Application.Current;
                lock (stack) stack.Add(page);
                page.SendAppearing();
                return Task.CompletedTask;
            }

            public Task PopAsync(bool animate = true)
            {
                PopupPage top;
                lock (stack)
                {
                    if (stack.Count == 0)
                        throw new InvalidOperationException("No popup page on the stack");
                    top = stack[stack.Count - 1];
                }
                return RemovePageAsync(top, animate);
            }

            public Task RemovePageAsync(PopupPage page, bool animate = true)
            {
                bool removed;
                lock (stack) removed = stack.Remove(page);
                if (removed)
                    page.SendDisappearing();
                return Task.CompletedTask;
            }
        }
    }
}
