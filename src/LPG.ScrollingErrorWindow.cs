using System.Windows;

namespace LoadProfileGenerator
{
    public partial class ScrollingErrorWindow : Window
    {
        public ScrollingErrorWindow(string message, string header = "Error")
        {
            // MessageTextBlock exists only after InitializeComponent, so that call must come before
            // setting the text.
            InitializeComponent();
            MessageTextBlock.Text = message;
            Title = header;
        }

        // Event Handlers

        private void CloseButtonClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
        private void CopyToClipboard(object sender, RoutedEventArgs e)
        {
            // Copies the whole message, including text scrolled out of view.
            Clipboard.SetText(MessageTextBlock.Text);
        }
    }
}
