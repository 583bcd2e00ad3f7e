namespace Bauble.Common
{
	using System.Windows.Controls;

	/// <summary>
	/// The theme that ThemeEditor edits.
	/// </summary>
	public class Theme
	{
		/// <summary>
		/// The theme in use.
		/// </summary>
		public static readonly Theme Current = new Theme();

		/// <summary>
		/// Gets or sets the width and height of an icon, in pixels.
		/// </summary>
		public double IconSize { get; set; } = 48;

		/// <summary>
		/// Gets or sets the way that the icons run.
		/// </summary>
		public Orientation IconFlow { get; set; }

		/// <summary>
		/// Gets or sets how many icons either side of the mouse grow with it.
		/// </summary>
		public double AreaOfEffect { get; set; } = 2;

		/// <summary>
		/// Gets or sets the screen edge that the icons sit on.
		/// </summary>
		public Dock Placement { get; set; } = Dock.Bottom;
	}
}
