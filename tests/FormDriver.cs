using System;
using System.Drawing;
using System.Windows.Forms;
using AdvancedScope;
using Ixvotix.PlotLab;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace AdvancedScope.Tests
{
	/// <summary>
	/// Runs Form1 as the program does and reads what its scope drew.
	/// </summary>
	sealed class FormDriver : IDisposable
	{
		public readonly Form1 Form = new Form1();
		public readonly Scope Scope;

		public FormDriver()
		{
			Scope = ( Scope ) Form.Controls.Find( "scope1", true )[ 0 ];
			Form.Show();
			Pump( 1000 );
		}

		/// <summary>
		/// Lets the form's timer and the scope's repaints run.
		/// </summary>
		public void Pump( int milliseconds )
		{
			DateTime Until = DateTime.Now.AddMilliseconds( milliseconds );
			while( DateTime.Now < Until )
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep( 10 );
			}
		}

		public void Click( string checkBoxName )
		{
			CheckBox Box = ( CheckBox ) Form.Controls.Find( checkBoxName, true )[ 0 ];
			Box.Checked = ! Box.Checked;
			Pump( 300 );
		}

		public Bitmap Draw()
		{
			Bitmap Image = new Bitmap( Scope.Width, Scope.Height );
			Scope.DrawToBitmap( Image, new Rectangle( 0, 0, Scope.Width, Scope.Height ) );
			return Image;
		}

		/// <summary>
		/// The pixels of that colour in the area, from the latest drawing.
		/// </summary>
		public int Count( Color color, RectangleF area )
		{
			using( Bitmap Image = Draw() )
				return Count( Image, color, area );
		}

		public static int Count( Bitmap image, Color color, RectangleF area )
		{
			int Result = 0;
			for( int x = Math.Max( 0, ( int ) area.Left ); x < Math.Min( image.Width, area.Right ); ++x )
				for( int y = Math.Max( 0, ( int ) area.Top ); y < Math.Min( image.Height, area.Bottom ); ++y )
					if( image.GetPixel( x, y ).ToArgb() == color.ToArgb() )
						++Result;

			return Result;
		}

		/// <summary>
		/// The plot area, from the scope's mapping of the axes' ends to pixels.
		/// </summary>
		public RectangleF Plot
		{
			get
			{
				Scope.UpdateRanges();
				PointF A = Scope.ToPixel( Scope.XAxis.Low, Scope.YAxis.Low );
				PointF B = Scope.ToPixel( Scope.XAxis.High, Scope.YAxis.High );
				return RectangleF.FromLTRB( Math.Min( A.X, B.X ) + 1, Math.Min( A.Y, B.Y ) + 1, Math.Max( A.X, B.X ), Math.Max( A.Y, B.Y ) );
			}
		}

		public RectangleF Legend
		{
			get { return RectangleF.FromLTRB( Scope.Width - Scope.Legend.ViewSize.Size, 0, Scope.Width, Scope.Height ); }
		}

		public void Dispose()
		{
			Form.Dispose();
		}
	}
}
