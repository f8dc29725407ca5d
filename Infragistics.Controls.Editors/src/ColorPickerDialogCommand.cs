namespace Infragistics.Controls.Editors
{
	/// <summary>
	/// The commands that a <see cref="ColorPickerDialogCommandSource"/> can resolve.
	/// </summary>
	public enum ColorPickerDialogCommand
	{
		/// <summary>
		/// Opens the <see cref="XamColorPickerDialog"/>.
		/// </summary>
		Open,

		/// <summary>
		/// Closes the <see cref="XamColorPickerDialog"/>.
		/// </summary>
		Close
	}
}
