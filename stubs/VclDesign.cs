// Stand-in for the Vcl bridge's design-time classes, which hand the form designer over to the
// native VCL designers: plain subclasses of the .NET designer classes.
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace Vcl
{
	public class VclControlDesigner : ControlDesigner
	{
	}

	public class VclHostControlDesigner : ParentControlDesigner
	{
	}

	public class VclComponentDesigner : ComponentDesigner
	{
	}

	public class VclPropertyEditor : UITypeEditor
	{
	}

	/// <summary>
	/// Edits a collection of type TCollection whose new items are of type TItem.
	/// </summary>
	public class VCLCustomCollectionEditor< TCollection, TItem > : CollectionEditor
	{
		public VCLCustomCollectionEditor( Type type ) : base( type )
		{
		}

		protected override Type CreateCollectionItemType()
		{
			return typeof( TItem );
		}
	}
}
