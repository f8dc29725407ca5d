using System.Windows.Input;

namespace Infragistics.Controls
{
	/// <summary>
	/// Base class for an object that resolves an <see cref="ICommand"/>.
	/// </summary>
	public abstract class CommandSource
	{
		/// <summary>
		/// Gets a newly resolved <see cref="ICommand"/>, or null when none is resolved.
		/// </summary>
		public ICommand Command
		{
			get { return this.ResolveCommand(); }
		}

		/// <summary>
		/// Method that is called to resolve the command.
		/// </summary>
		/// <returns>An instance of <see cref="ICommand"/>.</returns>
		protected abstract ICommand ResolveCommand();
	}
}
