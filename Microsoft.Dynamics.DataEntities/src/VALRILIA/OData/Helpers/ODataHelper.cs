/*
 * Reports whether a sequence has any element by fully materialising it into a list. An empty or
 * null sequence, or any exception while enumerating, gives false.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace VALRILIA.OData.Helpers
{
    public static class ODataHelper 
    {
        public static bool isExists<T>(this IEnumerable<T> data)
        {
            bool result = true;
            try
            {
                if (data.ToList().Count() == 0)
                {
                    result = false;
                }
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }
    }
}
