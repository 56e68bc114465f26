/*
 * Checks whether a set of items may be combined, based on formula co-product rows read with raw
 * SQL through a shared service manager. Items qualify only when each one has a row under an
 * active, approved BOM version and all those rows lead back to one main item. Failure messages for
 * the user are built as multi-line text. FindMainItem runs the same lookup for a single item, and
 * UpdateProdCoBy passes an update straight to the service manager.
 */
using System;
using System.Linq;
using System.Text;

namespace D365Library.Managers
{
    class FormulaCoByManager : IFormulaCobyManager
    {
        /// <summary>
        /// Runs the SQL queries and the co-product update. It is supplied by the caller and shared
        /// by every method.
        /// </summary>
        private readonly PRINOVIO2D365ServiceManager prinoVio2D365Service;

        public FormulaCoByManager(PRINOVIO2D365ServiceManager prinoVio2D365Service)
        {
            this.prinoVio2D365Service = prinoVio2D365Service;
        }

        public bool CanCombine(string dataAreaId, string[] itemIds, out string message)
        {
            // An empty array is rejected before any query runs.
            if (itemIds?.Any() == false)
            {
                throw new ArgumentNullException(nameof(itemIds));
            }
            message = null;
            // Each company id and item id passes through Quote before being placed inside quotes
            // in the SQL text. For every given item id that sits on a co-product row, this returns
            // that item id together with the BOM version's item id as MainItemId.
            var forCos = prinoVio2D365Service.Query<Models.PRINOVIO2VALRILIA_BOM2>(
                $@"  SELECT	BOMVersion.ITEMID [MainItemId], PMFFORMULACOBY.ITEMID
                                                FROM	PMFFORMULACOBY	INNER JOIN BOMVERSION ON PMFFORMULACOBY.DATAAREAID = BOMVERSION.DATAAREAID AND PMFFORMULACOBY.BOMVERSIONREFRECID = BOMVERSION.RECID
                                                WHERE	PMFFORMULACOBY.DATAAREAID = '{Quote(dataAreaId)}' 
                                                AND PMFFORMULACOBY.ITEMID IN ({string.Join(",", itemIds.Select(s => $"'{Quote(s)}'"))})
                                                AND BOMVERSION.ACTIVE = 1 AND BOMVERSION.APPROVED = 1");

            // Fails only when some input id returned no row; duplicate item ids or an item found
            // under several formulas are not counted as missing.
            if (itemIds.Except(forCos.Select(s => s.ITEMID)).Any())
            {
                var stb = new StringBuilder();
                stb.AppendLine("ไม่สามารถรวมงานได้ตรวจสอบข้อความด้านล่าง");
                stb.AppendLine("ไม่พบ Formula Co-Product สำหรับ Item ต่อไปนี้");
                foreach (var item in itemIds.Except(forCos.Select(s => s.ITEMID)))
                {
                    stb.AppendLine(item);
                }
                message = stb.ToString();
                return false;
            }

            // Grouping by MainItemId tests whether every row shares one main item. For example, A
            // and B both under M give one group and the result is true. A under M and B under N
            // give two groups, the result is false, and the message lists each main item with its
            // items beneath it.
            var groups = forCos.GroupBy(b => b.MainItemId).ToList();
            if (groups.Count > 1)
            {
                var stb = new StringBuilder();
                stb.AppendLine("ไม่สามารถรวมงานได้ตรวจสอบข้อความด้านล่าง");
                stb.AppendLine("พบงานมากกว่า 1 กลุ่ม");
                foreach (var group in groups)
                {
                    stb.AppendLine($"+{group.Key}");
                    foreach (var gr in group)
                    {
                        stb.AppendLine($"|-{gr.ITEMID}");
                    }
                    stb.AppendLine($"+----");
                }
                message = stb.ToString();
            }
            else if (groups.Count == 0)
            {
                message = "ไม่สามารถรวมงานได้ ไม่พบ Formula Co-Product";
            }

            // True only for exactly one group, and in that case message stays null.
            return groups.Count == 1;
        }

        /// <summary>
        /// Returns the main item of the first matching row, or null when there is none. With no
        /// ORDER BY, the database decides which row comes first when the item appears under several
        /// formulas.
        /// </summary>
        public string FindMainItem(string dataAreaId, string itemId)
        {
            return prinoVio2D365Service.Query<Models.PRINOVIO2VALRILIA_BOM2>(
                $@"  SELECT	BOMVersion.ITEMID
                                                FROM	PMFFORMULACOBY	INNER JOIN BOMVERSION ON PMFFORMULACOBY.DATAAREAID = BOMVERSION.DATAAREAID AND PMFFORMULACOBY.BOMVERSIONREFRECID = BOMVERSION.RECID
                                                WHERE	PMFFORMULACOBY.DATAAREAID = '{Quote(dataAreaId)}' 
                                                AND PMFFORMULACOBY.ITEMID = '{Quote(itemId)}'
                                                AND BOMVERSION.ACTIVE = 1 AND BOMVERSION.APPROVED = 1").FirstOrDefault()?.ITEMID;
        }

        /// <summary>
        /// Forwarded unchanged. No check here compares the lengths of itemId and qty.
        /// </summary>
        public void UpdateProdCoBy(string dataAreaId, string prodId, string[] itemId, int[] qty)
        {
            prinoVio2D365Service.UpdateProdCoBy(dataAreaId, prodId, itemId, qty);
        }

        /// <summary>
        /// Doubles each single quote so that it stays inside the SQL string literal, so A'B becomes
        /// A''B. A null value stays null, and interpolation then inserts nothing between the
        /// quotes.
        /// </summary>
        private static string Quote(string value)
        {
            return value?.Replace("'", "''");
        }
    }
}
