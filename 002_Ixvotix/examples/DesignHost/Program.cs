// Plays the form designer's part for the Scope, since the designer that loads the design assembly
// is not here: creates the Scope's designer as a designer host does, tells whether the design
// packages loaded, and shows the Scope in a PropertyGrid, whose collection properties open their
// editors.
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Reflection;
using System.Windows.Forms;
using Ixvotix.Design.PlotLabBasic;
using Ixvotix.PlotLab;

namespace DesignHost
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Scope Scope = new Scope( new Container() );
			IDesigner Designer = TypeDescriptor.CreateDesigner( Scope, typeof( IDesigner ) );
			Designer.Initialize( Scope );
			Console.WriteLine( "Designer: " + Designer.GetType().FullName );
			Console.WriteLine( "Design packages loaded: " + PackagesLoaded() );
			LocalEditorsAccess.GetDesigner();
			Console.WriteLine( "Loaded when tried again: " + PackagesLoaded() );

			Form Host = new Form { Text = "Scope properties", Width = 420, Height = 600 };
			Host.Controls.Add( new PropertyGrid { Dock = DockStyle.Fill, PropertySort = PropertySort.Alphabetical, SelectedObject = Scope } );
			Application.Run( Host );
		}

		/// <summary>
		/// Whether PlotLabBasic's LocalEditorsAccess keeps a package handle.
		/// </summary>
		static bool PackagesLoaded()
		{
			FieldInfo Handle = typeof( LocalEditorsAccess ).GetField( "_LibraryHandle", BindingFlags.NonPublic | BindingFlags.Static );
			return ( IntPtr ) Handle.GetValue( null ) != IntPtr.Zero;
		}
	}
}
