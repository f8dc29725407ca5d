using System.Windows.Input;

namespace Infragistics.Controls.Editors
{
	/// <summary>
	/// An instance of <see cref="ICommand"/> resolved to ColorPickerDialogCommandSource.
	/// </summary>
	public class ColorPickerDialogCommandSource : CommandSource
	{
		//Public
		#region Public

		/// <summary>
		/// Gets/Sets the <see cref="ColorPickerDialogCommandSource.CommandType"/> related to the 
		/// <see cref="ColorPickerDialogCommandSource"/>.
		/// </summary>
		public ColorPickerDialogCommand CommandType { get; set; }

		#endregion //Public

		//Internal/private methods
		#region Internal/Private Methods
		/// <summary>
		/// Method that is called to resolve the current XamColorPickerDialog commandType
		/// </summary>
		/// <returns>An instance of <see cref="ICommand"/>.</returns>
		protected override ICommand ResolveCommand()
		{
			// Stays null unless a case below matches, so any CommandType value other than Close or
			// Open resolves to no command at all.
			ICommand cmd = null;

			// Each call builds a new command object instead of reusing one, so the returned
			// command is never shared between calls.
			switch (this.CommandType)
			{
				case ColorPickerDialogCommand.Close:
					cmd = new ColorPickerDialogCloseCommand();
					break;
				case ColorPickerDialogCommand.Open:
					cmd = new ColorPickerDialogOpenCommand();
					break;

			}

			return cmd;
		}
		#endregion //Internal/Private Methods
	}
}
