namespace Bauble
{
	using System.Windows;
	using Bauble.Common;

	/// <summary>
	/// Interaction logic for AppSettings.xaml
	/// </summary>
	public partial class AppSettings : Window
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AppSettings"/> class.
		/// </summary>
		public AppSettings()
		{
			// Loads AppSettings.xaml, whose one Button opens the theme editor.
			InitializeComponent();
			Title = "Settings";
			SizeToContent = SizeToContent.WidthAndHeight;
		}

		/// <summary>
		/// Opens the theme editor, owned by this window.
		/// </summary>
		private void ThemeEditor_Click(object sender, RoutedEventArgs e)
		{
			new ThemeEditor { Owner = this }.Show();
		}
	}
}
