/*
 * Offers ByKey for CallCenterSalesOrderCoupon queries, either from a prepared key dictionary or
 * from the company, coupon and sales order strings. Serializer.GetKeyString formats the entries
 * into a key string and GetKeyPath appends it to the query's path. A
 * CallCenterSalesOrderCouponSingle is then created on the same DataServiceContext.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a CallCenterSalesOrderCoupon by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCoupon> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// Passes the dictionary straight through, so the names and the number of its entries
			// shape the key string exactly.
			return new global::Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCouponSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a CallCenterSalesOrderCoupon by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCoupon> source, string dataAreaId, string couponId, string salesId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["CouponId"] = couponId;
			// With all three set, ("A","C1","S1") yields
			// dataAreaId='A',CouponId='C1',SalesId='S1'.
			keys["SalesId"] = salesId;
			return new global::Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCouponSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
