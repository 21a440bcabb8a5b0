/*
 * Picker carrying a bindable Text_Aligment value held in Forms' property system; no default is
 * given, so an unset picker reads TextAlignment.Start.
 */
using Xamarin.Forms;

namespace caldelia.CustomControls
{
    public class BorderlessPicker : Picker
    {
        public static readonly BindableProperty Text_AligmentProperty =
            BindableProperty.Create(nameof(Text_Aligment), typeof(TextAlignment), typeof(BorderlessPicker));

        public TextAlignment Text_Aligment
        {
            get { return (TextAlignment)GetValue(Text_AligmentProperty); }
            set { SetValue(Text_AligmentProperty, value); }
        }
    }
}
