/*
 * Shows a window whose controls edit the shared Theme.Current in place through data bindings. The
 * constructor sets labels, slider ranges and combo box choices, then binds each control by
 * property path to the theme.
 */
namespace Bauble
{
	using System;
	using System.Windows;
	using System.Windows.Controls;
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
			// Must run first, since the named controls below are created by it.
			InitializeComponent();
			Title = "Theme Editor";
			IconSizeText.Text = "Icon size";
			IconFlowText.Text = "Icon flow";
			AreaOfEffectText.Text = "Area of effect";
			PlacementText.Text = "Placement";
			// The slider holds icon size between 16 and 128; with the default tick frequency of 1,
			// snapping keeps values whole.
			IconSize.Minimum = 16;
			IconSize.Maximum = 128;
			IconSize.Width = 150;
			IconSize.IsSnapToTickEnabled = true;
			AreaOfEffect.Width = 150;
			AreaOfEffect.IsSnapToTickEnabled = true;
			// Listing every enum value lets SelectedItem match the theme's current value.
			IconFlow.ItemsSource = Enum.GetValues(typeof(Orientation));
			Placement.ItemsSource = Enum.GetValues(typeof(Dock));
			// The path-only bindings below resolve against this object.
			DataContext = Theme.Current;
			IconSize.SetBinding(Slider.ValueProperty, "IconSize");
			IconSizeValue.SetBinding(TextBlock.TextProperty, "IconSize");
			IconFlow.SetBinding(ComboBox.SelectedItemProperty, "IconFlow");
			AreaOfEffect.SetBinding(Slider.ValueProperty, "AreaOfEffect");
			AreaOfEffectValue.SetBinding(TextBlock.TextProperty, "AreaOfEffect");
			Placement.SetBinding(ComboBox.SelectedItemProperty, "Placement");
		}
	}
}
