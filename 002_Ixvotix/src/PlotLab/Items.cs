using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using Ixvotix.SignalLab;

namespace Ixvotix.PlotLab
{
	public class DisplayCollection< T > : Collection< T >
	{
		public void AddRange( IEnumerable< T > items )
		{
			foreach( T Item in items )
				Add( Item );
		}
	}

	/// <summary>
	/// Base of the named items of a Scope: channels, cursors, cursor links and marker groups.
	/// </summary>
	public class DisplayItem : PersistentSettings
	{
		public string Name { get; set; } = "";
		public bool Visible { get; set; } = true;
	}

	/// <summary>
	/// The samples of a channel; sample n is at X = n.
	/// </summary>
	public class ScopeChannelData
	{
		internal double[] m_Values = new double[ 0 ];
		internal bool m_Changed;
		internal readonly List< ( double Low, double High ) > m_History = new List< ( double Low, double High ) >();
		int m_MaxHistory = int.MaxValue;

		/// <summary>
		/// Replaces the samples. The history keeps no more blocks than the last FoldRange asked
		/// for, also while the channel is hidden or not drawn.
		/// </summary>
		public void SetYData( double[] values )
		{
			m_Values = ( double[] ) values.Clone();
			m_Changed = true;
			if( values.Length > 0 )
				m_History.Add( ( values.Min(), values.Max() ) );

			if( m_History.Count > m_MaxHistory )
				m_History.RemoveAt( 0 );
		}

		/// <summary>
		/// Widens low and high to cover the last maxHistory blocks (at least the last one), and
		/// forgets the older ones.
		/// </summary>
		internal void FoldRange( uint maxHistory, ref double low, ref double high )
		{
			m_MaxHistory = ( int ) Math.Max( 1, maxHistory );
			int Older = m_History.Count - m_MaxHistory;
			if( Older > 0 )
				m_History.RemoveRange( 0, Older );

			foreach( var Block in m_History )
			{
				low = Math.Min( low, Block.Low );
				high = Math.Max( high, Block.High );
			}
		}
	}

	public class ChannelDrawEventArgs : EventArgs
	{
		public ChannelDrawEventArgs( bool wasChanged, double[] channelData )
		{
			WasChanged = wasChanged;
			ChannelData = channelData;
		}

		/// <summary>
		/// True when the data was set since the channel was last drawn.
		/// </summary>
		public bool WasChanged { get; }
		public double[] ChannelData { get; }
		public int DataSize { get { return ChannelData.Length; } }
	}

	public class ScopeChannel : DisplayItem
	{
		public Color Color { get; set; } = Color.Red;
		public ScopeChannelData Data { get; } = new ScopeChannelData();
		[Editor( typeof( ScopeChannelMarkersCollectionEditor ), typeof( UITypeEditor ) )]
		public ScopeChannelMarkers DrawMarkers { get; } = new ScopeChannelMarkers();
		public Cursor MouseCursor { get; set; }
		public ScopePoints Points { get; set; }
		public byte XAxisIndex { get; set; }
		public byte YAxisIndex { get; set; }

		/// <summary>
		/// Raised before the channel is drawn; markers added to DrawMarkers here are drawn with it.
		/// </summary>
		public event EventHandler< ChannelDrawEventArgs > ChannelDraw;

		internal void OnChannelDraw()
		{
			ChannelDraw?.Invoke( this, new ChannelDrawEventArgs( Data.m_Changed, Data.m_Values ) );
			Data.m_Changed = false;
		}
	}

	public class ScopeChannels : DisplayCollection< ScopeChannel >
	{
	}

	public class ScopeChannelMarker
	{
		public int MarkerGroupIndex { get; set; }
		public double Position { get; set; }
	}

	public class ScopeChannelMarkers : DisplayCollection< ScopeChannelMarker >
	{
	}

	public class ScopeMarkerGroup : DisplayItem
	{
		public Vcl.VclBrush Brush { get; set; } = new Vcl.VclBrush( Color.Red, 0 );
		public DisplayMarkerCrosshairLines CrosshairLines { get; set; }
		public MarkerGroupLabel Labels { get; set; } = new MarkerGroupLabel();
		public Cursor MouseCursor { get; set; }
		public Vcl.VclPen Pen { get; set; } = new Vcl.VclPen();
		public uint Size { get; set; } = 5;
	}

	public class ScopeMarkerGroups : DisplayCollection< ScopeMarkerGroup >
	{
	}

	public class DisplayCursorChannelLink
	{
		public int ChannelIndex { get; set; }
	}

	public class DisplayCursorChannelLinks : DisplayCollection< DisplayCursorChannelLink >
	{
	}

	public class ScopeCursor : DisplayItem
	{
		/// <summary>
		/// The channels whose crossing with the cursor is marked and shown with its value.
		/// </summary>
		[Editor( typeof( DisplayCursorChannelLinksCollectionEditor ), typeof( UITypeEditor ) )]
		public DisplayCursorChannelLinks Channels { get; } = new DisplayCursorChannelLinks();
		public Color Color { get; set; } = Color.Red;
		public DisplayCursorKind Kind { get; set; }
		public DisplayCursorMouseCursor MouseCursors { get; set; }
		public DisplayCursorPosition Position { get; set; } = new DisplayCursorPosition();
		public byte XAxisIndex { get; set; }
		public byte YAxisIndex { get; set; }
	}

	public class ScopeCursors : DisplayCollection< ScopeCursor >
	{
	}

	public class ScopeCursorLink : DisplayItem
	{
		public byte BeginCursorIndex { get; set; }
		public byte EndCursorIndex { get; set; }
		public ScopeMeasurementLine MeasurementLine { get; set; } = new ScopeMeasurementLine();
		public Cursor MouseCursor { get; set; }
		public ScopeSelection Selection { get; set; } = new ScopeSelection();
	}

	public class ScopeCursorLinks : DisplayCollection< ScopeCursorLink >
	{
	}
}
