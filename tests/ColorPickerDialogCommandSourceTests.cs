/*
 * Checks that a source built by setting CommandType yields a command that sets IsOpen on the
 * dialog passed to Execute, yields null for an undefined command value, and reports CanExecute
 * true only for a dialog.
 */
using Infragistics.Controls.Editors;
using Xunit;

public class ColorPickerDialogCommandSourceTests
{
	private static ColorPickerDialogCommandSource Source(ColorPickerDialogCommand type)
	{
		return new ColorPickerDialogCommandSource { CommandType = type };
	}

	[Fact]
	public void OpenThenCloseChangesTheDialogGiven()
	{
		var dialog = new XamColorPickerDialog();
		Source(ColorPickerDialogCommand.Open).Command.Execute(dialog);
		Assert.True(dialog.IsOpen);
		Source(ColorPickerDialogCommand.Close).Command.Execute(dialog);
		Assert.False(dialog.IsOpen);
	}

	[Fact]
	public void UnknownCommandTypeResolvesToNull()
	{
		// 99 matches neither Open nor Close, so no command should resolve.
		Assert.Null(Source((ColorPickerDialogCommand)99).Command);
	}

	[Fact]
	public void CanExecuteOnlyForADialog()
	{
		var command = Source(ColorPickerDialogCommand.Open).Command;
		Assert.True(command.CanExecute(new XamColorPickerDialog()));
		Assert.False(command.CanExecute("dialog"));
	}
}
