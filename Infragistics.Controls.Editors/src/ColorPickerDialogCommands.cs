using System;
using System.Windows.Input;

namespace Infragistics.Controls.Editors
{
	/// <summary>
	/// Base class for a command that opens or closes the <see cref="XamColorPickerDialog"/> given as its parameter.
	/// </summary>
	public abstract class ColorPickerDialogCommandBase : ICommand
	{
		private readonly bool isOpen;

		/// <summary>
		/// Creates a command that sets <see cref="XamColorPickerDialog.IsOpen"/> to <paramref name="isOpen"/>.
		/// </summary>
		protected ColorPickerDialogCommandBase(bool isOpen)
		{
			this.isOpen = isOpen;
		}

		/// <summary>
		/// Never raised.
		/// </summary>
		public event EventHandler CanExecuteChanged { add { } remove { } }

		/// <summary>
		/// Returns whether <paramref name="parameter"/> is a <see cref="XamColorPickerDialog"/>.
		/// </summary>
		public bool CanExecute(object parameter)
		{
			return parameter is XamColorPickerDialog;
		}

		/// <summary>
		/// Opens or closes the <see cref="XamColorPickerDialog"/> given as <paramref name="parameter"/>.
		/// </summary>
		public void Execute(object parameter)
		{
			((XamColorPickerDialog)parameter).IsOpen = this.isOpen;
		}
	}

	/// <summary>
	/// Opens the <see cref="XamColorPickerDialog"/>.
	/// </summary>
	public class ColorPickerDialogOpenCommand : ColorPickerDialogCommandBase
	{
		/// <summary>
		/// Creates the command.
		/// </summary>
		public ColorPickerDialogOpenCommand() : base(true) { }
	}

	/// <summary>
	/// Closes the <see cref="XamColorPickerDialog"/>.
	/// </summary>
	public class ColorPickerDialogCloseCommand : ColorPickerDialogCommandBase
	{
		/// <summary>
		/// Creates the command.
		/// </summary>
		public ColorPickerDialogCloseCommand() : base(false) { }
	}
}
