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
			// Loads AppSettings.xaml, which declares no content, so this window shows empty.
			InitializeComponent();
		}
	}
}
