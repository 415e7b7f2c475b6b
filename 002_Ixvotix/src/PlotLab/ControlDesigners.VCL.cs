/*
 * Declares one editor class per collection type, each closing the generic
 * VCLCustomCollectionEditor over a collection class and the item class it holds. Every constructor
 * takes a System.Type and passes it to the base unchanged, and no class adds members, so all
 * editing behaviour comes from the base. Each class name is the collection's name with
 * "CollectionEditor" appended, which is why several end in "CollectionCollectionEditor". Most item
 * types share the collection's stem, but the Waterfall markers, text labels and cursor links use
 * the shared Display item types instead.
 */
namespace Ixvotix.PlotLab
{
#region Collection Editors
/// <summary>
/// The first type argument is the collection being edited and the second is the item type it holds.
/// The type given to the constructor goes straight to the base.
/// </summary>
public class ScopeMarkerGroupsCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeMarkerGroups, ScopeMarkerGroup >
{
	public ScopeMarkerGroupsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// DisplayZonePoints holds the points of one zone, while DisplayZones at the next class holds the
/// zones themselves, so the two editors sit at different levels.
/// </summary>
public class DisplayZonePointsCollectionEditor : Vcl.VCLCustomCollectionEditor< DisplayZonePoints, DisplayZonePoint >
{
	public DisplayZonePointsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class DisplayZonesCollectionEditor : Vcl.VCLCustomCollectionEditor< DisplayZones, DisplayZone >
{
	public DisplayZonesCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class DisplayEllipticZonesCollectionEditor : Vcl.VCLCustomCollectionEditor< DisplayEllipticZones, DisplayEllipticZone >
{
	public DisplayEllipticZonesCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class ScopeMarkersCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeMarkers, ScopeMarker >
{
	public ScopeMarkersCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// Channel markers get their own item type, ScopeChannelMarker, separate from the ScopeMarker items
/// edited by the class above.
/// </summary>
public class ScopeChannelMarkersCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeChannelMarkers, ScopeChannelMarker >
{
	public ScopeChannelMarkersCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class DisplayCursorChannelLinksCollectionEditor : Vcl.VCLCustomCollectionEditor< DisplayCursorChannelLinks, DisplayCursorChannelLink >
{
	public DisplayCursorChannelLinksCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class DisplayZoneChannelLinksCollectionEditor : Vcl.VCLCustomCollectionEditor< DisplayZoneChannelLinks, DisplayZoneChannelLink >
{
	public DisplayZoneChannelLinksCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class ScopeTextLabelsCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeTextLabels, ScopeTextLabel >
{
	public ScopeTextLabelsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class ScopeCursorLinksCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeCursorLinks, ScopeCursorLink >
{
	public ScopeCursorLinksCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class DisplayChannelLinksCollectionEditor : Vcl.VCLCustomCollectionEditor< DisplayChannelLinks, DisplayChannelLink >
{
	public DisplayChannelLinksCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class ScopeCursorsCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeCursors, ScopeCursor >
{
	public ScopeCursorsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class CustomLegendItemsCollectionEditor : Vcl.VCLCustomCollectionEditor< CustomLegendItems, CustomLegendItem >
{
	public CustomLegendItemsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// The doubled "Collection" in the name comes from appending the suffix to LegendGroupCollection.
/// Its items are LegendGroupCollectionItem.
/// </summary>
public class LegendGroupCollectionCollectionEditor : Vcl.VCLCustomCollectionEditor< LegendGroupCollection, LegendGroupCollectionItem >
{
	public LegendGroupCollectionCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class DisplayTitleCollectionCollectionEditor : Vcl.VCLCustomCollectionEditor< DisplayTitleCollection, DisplayTitleCollectionItem >
{
	public DisplayTitleCollectionCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// The Y and X axis editors are the same except for their type arguments. A change to one usually
/// belongs in the other.
/// </summary>
public class ScopeYAxesCollectionCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeYAxesCollection, ScopeYAxesCollectionItem >
{
	public ScopeYAxesCollectionCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class ScopeXAxesCollectionCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeXAxesCollection, ScopeXAxesCollectionItem >
{
	public ScopeXAxesCollectionCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class ScopeChannelsCollectionEditor : Vcl.VCLCustomCollectionEditor< ScopeChannels, ScopeChannel >
{
	public ScopeChannelsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// Items here are DisplayMarker, not a Waterfall-named type, so any item-specific handling in the
/// base applies to the shared marker type.
/// </summary>
public class WaterfallMarkersCollectionEditor : Vcl.VCLCustomCollectionEditor< WaterfallMarkers, DisplayMarker >
{
	public WaterfallMarkersCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class WaterfallMarkerGroupsCollectionEditor : Vcl.VCLCustomCollectionEditor< WaterfallMarkerGroups, WaterfallMarkerGroup >
{
	public WaterfallMarkerGroupsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// As with the markers, the items are the shared DisplayTextLabel rather than a Waterfall-specific
/// label type.
/// </summary>
public class WaterfallTextLabelsCollectionEditor : Vcl.VCLCustomCollectionEditor< WaterfallTextLabels, DisplayTextLabel >
{
	public WaterfallTextLabelsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

public class WaterfallCursorsCollectionEditor : Vcl.VCLCustomCollectionEditor< WaterfallCursors, WaterfallCursor >
{
	public WaterfallCursorsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// The items are the shared DisplayCursorLink, unlike ScopeCursorLinks, which uses its own
/// ScopeCursorLink.
/// </summary>
public class WaterfallCursorLinksCollectionEditor : Vcl.VCLCustomCollectionEditor< WaterfallCursorLinks, DisplayCursorLink >
{
	public WaterfallCursorLinksCollectionEditor( System.Type type ) : base( type )
    {
    }
}

/// <summary>
/// Like the other classes here, this one only fixes the type arguments.
/// </summary>
public class LevelDisplayColorsCollectionEditor : Vcl.VCLCustomCollectionEditor< LevelDisplayColors, LevelDisplayColor >
{
	public LevelDisplayColorsCollectionEditor( System.Type type ) : base( type )
    {
    }
}

#endregion Collection Editors

}
