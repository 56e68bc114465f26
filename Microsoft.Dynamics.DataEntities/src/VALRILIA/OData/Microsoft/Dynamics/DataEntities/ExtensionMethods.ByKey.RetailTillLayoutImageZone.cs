/*
 * Addresses one RetailTillLayoutImageZone from a DataServiceQuery by a five-part key that mixes
 * strings with int device type and picture id, and has no company part. The dictionary, supplied
 * or built by the typed overload, goes through Serializer.GetKeyString and GetKeyPath. The path is
 * then wrapped in a RetailTillLayoutImageZoneSingle with the source context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a RetailTillLayoutImageZone by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImageZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImageZone> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary passes straight through; DeviceType and PictureId in it should be
			// ints.
			return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImageZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a RetailTillLayoutImageZone by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImageZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImageZone> source, string layoutId, int deviceType, string zoneId, int pictureId, string layoutSizeId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["LayoutId"] = layoutId;
			// The int is boxed as an int, so DeviceType is written as a bare number, while
			// LayoutId, ZoneId and LayoutSizeId are quoted strings.
			keys["DeviceType"] = deviceType;
			keys["ZoneId"] = zoneId;
			keys["PictureId"] = pictureId;
			keys["LayoutSizeId"] = layoutSizeId;
			return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImageZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
