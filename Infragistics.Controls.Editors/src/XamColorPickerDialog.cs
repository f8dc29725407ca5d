namespace Infragistics.Controls.Editors
{
	/// <summary>
	/// A color picker dialog that can be opened and closed.
	/// </summary>
	public class XamColorPickerDialog
	{
		/// <summary>
		/// Gets/Sets whether the dialog is open.
		/// </summary>
		public bool IsOpen { get; set; }
	}
}
