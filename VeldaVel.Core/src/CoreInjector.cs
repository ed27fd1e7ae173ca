using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Core
{
    /// <summary>
    /// Hands the settings of the program's configuration file to the libraries that use them.
    /// </summary>
    public class CoreInjector
    {
        /// <summary>
        /// The "VeldaVel" connection string of the configuration file, read by InjectConnections
        /// and handed to the data layer.
        /// </summary>
        public string ConnectionString;

        /// <summary>
        /// Hands the connection string to the data layer, and the data layer's domain lists to the
        /// property grid's drop-down editor.
        /// </summary>
        public void InjectConnections()
        {
            ConnectionString = ConfigurationManager.ConnectionStrings["VeldaVel"].ConnectionString;
            DataRepository.SetConnectionString(ConnectionString);
            UniversalDropdownEditor.DomainRows = DomainRows;
        }

        /// <summary>
        /// The DomainDefinitionPossibleValue rows of the DomainDefinition named name, in Series
        /// order; null when no domain has that name.
        /// </summary>
        public static IEnumerable DomainRows(string name)
        {
            SqlFilterParameterCollection filters = new SqlFilterParameterCollection();
            filters.Add(new SqlFilterParameter(DomainDefinitionColumn.Name, name, DbType.AnsiString));
            TList<DomainDefinition> domains = DataRepository.DomainDefinitionProvider.Find(filters);
            if (domains.Count == 0)
                return null;
            TList<DomainDefinitionPossibleValue> rows = DataRepository.DomainDefinitionPossibleValueProvider.GetByDomainDefinitionID(domains[0].pkid);
            rows.Sort("Series", ListSortDirection.Ascending);
            return rows;
        }
    }
}
