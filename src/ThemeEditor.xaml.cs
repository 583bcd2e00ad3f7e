namespace Bauble
{
	using System.Windows;
	using Bauble.Common;

	/// <summary>
	/// Interaction logic for ThemeEditor.xaml
	/// </summary>
	public partial class ThemeEditor : Window
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ThemeEditor"/> class.
		/// </summary>
		public ThemeEditor()
		{
			// Loads ThemeEditor.xaml; named controls such as IconSize stay null until this call.
			InitializeComponent();
		}
	}
}
