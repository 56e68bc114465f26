/*
 * Declares a per-company customer query with an optional lite flag and an optional
 * Customer-to-Customer projection expression.
 */
using Microsoft.Dynamics.DataEntities;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace D365Library.Managers
{
    public interface ICustomerManager
    {
        IEnumerable<Customer> GetCustomers(string dataAreaId, bool liteVersion = false, Expression<Func<Customer, Customer>> customSelection = null);
    }
}
