/*
 * Wraps the form's label5 field in an overridable property for other code to read or replace.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Dialogs
{
	public partial class MainForm : Form
	{
		internal virtual Label Label5
		{
			get
			{
				return label5;
			}
			// Only the setter locks on the form instance while it runs; the getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				label5 = value;
			}
		}
	}
}
