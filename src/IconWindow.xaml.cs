namespace Bauble
{
	using System.Windows;

	/// <summary>
	/// Interaction logic for IconWindow.xaml
	/// </summary>
	public partial class IconWindow : Window
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="IconWindow"/> class.
		/// </summary>
		public IconWindow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Opens the settings window, owned by this window.
		/// </summary>
		private void Settings_Click(object sender, RoutedEventArgs e)
		{
			new AppSettings { Owner = this }.Show();
		}
	}
}
