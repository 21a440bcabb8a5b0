/*
 * Shared Forms application whose start page stacks a plain text entry above a borderless picker.
 */
using caldelia.CustomControls;
using Xamarin.Forms;

namespace caldelia
{
    public class App : Application
    {
        public App()
        {
            MainPage = new ContentPage
            {
                Content = new StackLayout { Children = { new Entry(), new BorderlessPicker() } }
            };
        }
    }
}
