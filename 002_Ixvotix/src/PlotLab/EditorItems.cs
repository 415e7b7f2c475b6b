// The collections and items that only the collection editors name: nothing in this program
// draws them.
namespace Ixvotix.PlotLab
{
	/// <summary>
	/// Like every collection in this file, it gets adding, removing and indexing from Collection
	/// and AddRange from DisplayCollection, so an editor can fill it one item at a time or all at
	/// once.
	/// </summary>
	public class DisplayZonePoints : DisplayCollection< DisplayZonePoint >
	{
	}

	/// <summary>
	/// Declares no members, so an editor can create it but finds no properties to set; the same
	/// holds for each item type below.
	/// </summary>
	public class DisplayZonePoint
	{
	}

	public class DisplayZones : DisplayCollection< DisplayZone >
	{
	}

	public class DisplayZone
	{
	}

	public class DisplayEllipticZones : DisplayCollection< DisplayEllipticZone >
	{
	}

	public class DisplayEllipticZone
	{
	}

	public class ScopeMarkers : DisplayCollection< ScopeMarker >
	{
	}

	public class ScopeMarker
	{
	}

	/// <summary>
	/// A type apart from DisplayCursorChannelLink, whose ChannelIndex the Scope reads to tie
	/// cursors to channels.
	/// </summary>
	public class DisplayZoneChannelLinks : DisplayCollection< DisplayZoneChannelLink >
	{
	}

	public class DisplayZoneChannelLink
	{
	}

	public class ScopeTextLabels : DisplayCollection< ScopeTextLabel >
	{
	}

	public class ScopeTextLabel
	{
	}

	public class DisplayChannelLinks : DisplayCollection< DisplayChannelLink >
	{
	}

	public class DisplayChannelLink
	{
	}

	public class CustomLegendItems : DisplayCollection< CustomLegendItem >
	{
	}

	public class CustomLegendItem
	{
	}

	public class LegendGroupCollection : DisplayCollection< LegendGroupCollectionItem >
	{
	}

	public class LegendGroupCollectionItem
	{
	}

	public class DisplayTitleCollection : DisplayCollection< DisplayTitleCollectionItem >
	{
	}

	public class DisplayTitleCollectionItem
	{
	}

	public class ScopeYAxesCollection : DisplayCollection< ScopeYAxesCollectionItem >
	{
	}

	public class ScopeYAxesCollectionItem
	{
	}

	public class ScopeXAxesCollection : DisplayCollection< ScopeXAxesCollectionItem >
	{
	}

	public class ScopeXAxesCollectionItem
	{
	}

	/// <summary>
	/// The item type is DisplayMarker, which shares nothing with ScopeChannelMarker and its
	/// MarkerGroupIndex.
	/// </summary>
	public class WaterfallMarkers : DisplayCollection< DisplayMarker >
	{
	}

	public class DisplayMarker
	{
	}

	public class WaterfallMarkerGroups : DisplayCollection< WaterfallMarkerGroup >
	{
	}

	public class WaterfallMarkerGroup
	{
	}

	public class WaterfallTextLabels : DisplayCollection< DisplayTextLabel >
	{
	}

	public class DisplayTextLabel
	{
	}

	public class WaterfallCursors : DisplayCollection< WaterfallCursor >
	{
	}

	public class WaterfallCursor
	{
	}

	/// <summary>
	/// Holds DisplayCursorLink items, a type apart from the ScopeCursorLink whose two cursors the
	/// Scope measures between.
	/// </summary>
	public class WaterfallCursorLinks : DisplayCollection< DisplayCursorLink >
	{
	}

	public class DisplayCursorLink
	{
	}

	public class LevelDisplayColors : DisplayCollection< LevelDisplayColor >
	{
	}

	public class LevelDisplayColor
	{
	}
}
