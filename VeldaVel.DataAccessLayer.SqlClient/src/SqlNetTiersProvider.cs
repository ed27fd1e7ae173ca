/*
 * Reads a settings collection to configure a SQL Server data-access provider, then hands out one
 * cached data provider per entity or view. Initialize must run first. It checks and stores the
 * connection string, the stored-procedure switch and the ADO.NET provider invariant name, and sets
 * EnableEntityTracking. The first read of each provider getter passes those three stored values to
 * the constructor of its Sql class and keeps the instance in a private field, so later reads
 * return that same object. CreateTransaction instead builds a new TransactionManager on every
 * call, from the connection string alone.
 */
using System;
using System.Collections.Specialized;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// DataRepository's provider on SQL Server: makes each Sql...Provider, on first use, from
	/// its settings (connectionString, useStoredProcedure, providerInvariantName,
	/// enableEntityTracking).
	/// </summary>
	public sealed class SqlNetTiersProvider : NetTiersProviderBase
	{
		/// <summary>
		/// This setting is required. Initialize rejects a null or empty value, so after a
		/// successful Initialize the field is non-empty. Before Initialize it is null, and any
		/// getter or CreateTransaction called that early passes null along. Every sub-provider and
		/// every TransactionManager made here receives this same string.
		/// </summary>
		private string connectionString;
		/// <summary>
		/// This is false unless the useStoredProcedure key is present and parses as true. The value
		/// is handed unchanged to each sub-provider constructor. It is also exposed read-only
		/// through UseStoredProcedure.
		/// </summary>
		private bool useStoredProcedure;
		/// <summary>
		/// This falls back to System.Data.SqlClient only when the key is absent. An explicitly
		/// empty value stays an empty string, because the ?? operator tests for null only. No
		/// property exposes it; it leaves this class only as a constructor argument to the
		/// sub-providers.
		/// </summary>
		private string providerInvariantName;

		/// <summary>
		/// Initialize reads and checks the settings in a fixed order and calls base.Initialize
		/// last, with an empty NameValueCollection, so none of these keys reach the base. If a
		/// check throws, fields assigned earlier in the method keep their new values; for example,
		/// an unparsable useStoredProcedure leaves connectionString already replaced. Calling
		/// Initialize again overwrites the fields, but sub-providers already cached keep the values
		/// they were constructed with.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			// A null collection is rejected before any field is touched, so a failed call here
			// leaves the previous state intact.
			if (config == null)
				throw new ArgumentNullException("config");
			// The NameValueCollection indexer yields null for a missing key, and that null is what
			// the next check catches.
			connectionString = config["connectionString"];
			// A missing key (null) and an empty value both fail here. A whitespace-only value
			// passes, because IsNullOrEmpty does not trim, and it is stored as given.
			if (string.IsNullOrEmpty(connectionString))
				throw new ArgumentException("The setting connectionString is missing.", "config");
			// An absent key gives false without any parsing. When the key is present, bool.Parse
			// accepts only true or false, ignoring case and surrounding white space. So "True"
			// gives true, while "1" or "yes" throws FormatException and ends Initialize after
			// connectionString has already been stored.
			useStoredProcedure = config["useStoredProcedure"] != null && bool.Parse(config["useStoredProcedure"]);
			// For example, with no key this stores "System.Data.SqlClient"; with the key set to ""
			// it stores "". Any other text is kept unchanged and only passed on to the
			// sub-providers.
			providerInvariantName = config["providerInvariantName"] ?? "System.Data.SqlClient";
			// This follows the same rule as useStoredProcedure: absent means false, and a present
			// value must parse as a boolean or FormatException ends Initialize. The result goes
			// through the EnableEntityTracking property, which is not declared in this class,
			// rather than through one of its fields.
			EnableEntityTracking = config["enableEntityTracking"] != null && bool.Parse(config["enableEntityTracking"]);
			// This runs only after every setting has been read and checked, so the base is
			// initialized only when all parsing succeeded. It receives the name but not the
			// caller's config collection.
			base.Initialize(name, new NameValueCollection());
		}

		/// <summary>
		/// This returns the stored string: null before Initialize, then the non-empty configured
		/// value.
		/// </summary>
		public string ConnectionString
		{
			get { return connectionString; }
		}

		/// <summary>
		/// This returns false before Initialize, and also when the setting was absent.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return useStoredProcedure; }
		}

		/// <summary>
		/// Nothing is cached here: each call returns a new TransactionManager built from the
		/// connection string alone, so neither useStoredProcedure nor providerInvariantName reaches
		/// it. If this is called before Initialize, the constructor receives null.
		/// </summary>
		public override TransactionManager CreateTransaction()
		{
			return new TransactionManager(connectionString);
		}

		/// <summary>
		/// This is the cache behind AllowedArtifactProvider and stays null until that getter is
		/// first read. The field has the concrete Sql type, while the property exposes only the
		/// base type.
		/// </summary>
		private SqlAllowedArtifactProvider _allowedArtifactProvider;

		public override AllowedArtifactProviderBase AllowedArtifactProvider
		{
			// The ?? operator returns the field if it is non-null. Otherwise the assignment in
			// parentheses builds the provider, stores it in the field and yields it. On the first
			// read the field is null, so new SqlAllowedArtifactProvider(connectionString,
			// useStoredProcedure, providerInvariantName) is built and cached. On the second read
			// the field is non-null, so the same instance comes back and nothing is constructed.
			// The arguments are taken from the fields at that first read, so reading before
			// Initialize builds it with null, false and null.
			get { return _allowedArtifactProvider ?? (_allowedArtifactProvider = new SqlAllowedArtifactProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlArtifactProvider _artifactProvider;

		/// <summary>
		/// This uses the same cached pattern as AllowedArtifactProvider but its own field. Reading
		/// one of the two never builds the other.
		/// </summary>
		public override ArtifactProviderBase ArtifactProvider
		{
			// If the SqlArtifactProvider constructor throws, the assignment never happens and the
			// field stays null. The next read therefore tries the construction again instead of
			// returning a half-built object.
			get { return _artifactProvider ?? (_artifactProvider = new SqlArtifactProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlAssociationTypeProvider _associationTypeProvider;

		public override AssociationTypeProviderBase AssociationTypeProvider
		{
			// No member of this class ever sets this field back to null. Once built, the instance
			// is kept for as long as this SqlNetTiersProvider object is.
			get { return _associationTypeProvider ?? (_associationTypeProvider = new SqlAssociationTypeProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlClassProvider _classProvider;

		public override ClassProviderBase ClassProvider
		{
			// Every getter passes the constructor arguments in the same order: connection string,
			// then stored-procedure switch, then invariant name. A change to that order in a Sql
			// provider constructor needs the matching change in its getter here.
			get { return _classProvider ?? (_classProvider = new SqlClassProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlClassAssociationProvider _classAssociationProvider;

		public override ClassAssociationProviderBase ClassAssociationProvider
		{
			// Reading ClassAssociationProvider does not build ClassProvider or ClassTypeProvider.
			// Each one is created only when its own getter is read.
			get { return _classAssociationProvider ?? (_classAssociationProvider = new SqlClassAssociationProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlClassTypeProvider _classTypeProvider;

		public override ClassTypeProviderBase ClassTypeProvider
		{
			// This getter is the only place this field gets a value. Callers cannot set or replace
			// the instance from outside.
			get { return _classTypeProvider ?? (_classTypeProvider = new SqlClassTypeProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlConfigProvider _configProvider;

		public override ConfigProviderBase ConfigProvider
		{
			// This is built from the same three fields as every other sub-provider, so it sees the
			// settings in force at the time of its first read, not at later Initialize calls.
			get { return _configProvider ?? (_configProvider = new SqlConfigProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlDomainDefinitionProvider _domainDefinitionProvider;

		public override DomainDefinitionProviderBase DomainDefinitionProvider
		{
			// DomainDefinitionProvider and DomainDefinitionPossibleValueProvider are separate
			// objects with separate fields. Building one leaves the other's field null until it is
			// read.
			get { return _domainDefinitionProvider ?? (_domainDefinitionProvider = new SqlDomainDefinitionProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlDomainDefinitionPossibleValueProvider _domainDefinitionPossibleValueProvider;

		public override DomainDefinitionPossibleValueProviderBase DomainDefinitionPossibleValueProvider
		{
			// This property overrides the base member, so a caller holding the base type still
			// reaches this SQL-backed instance, typed as
			// DomainDefinitionPossibleValueProviderBase.
			get { return _domainDefinitionPossibleValueProvider ?? (_domainDefinitionPossibleValueProvider = new SqlDomainDefinitionPossibleValueProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlFieldProvider _fieldProvider;

		public override FieldProviderBase FieldProvider
		{
			// Reading several getters creates one object per getter. No two getters share an
			// instance, although they all receive the same three settings.
			get { return _fieldProvider ?? (_fieldProvider = new SqlFieldProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlGraphFileProvider _graphFileProvider;

		public override GraphFileProviderBase GraphFileProvider
		{
			// GraphFileProvider, GraphFileAssociationProvider and GraphFileObjectProvider each
			// cache independently, so the first read of each one pays its own construction cost.
			get { return _graphFileProvider ?? (_graphFileProvider = new SqlGraphFileProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlGraphFileAssociationProvider _graphFileAssociationProvider;

		public override GraphFileAssociationProviderBase GraphFileAssociationProvider
		{
			// This follows the same first-read construction as the other getters. A later read
			// returns the cached SqlGraphFileAssociationProvider even if Initialize has run again
			// since.
			get { return _graphFileAssociationProvider ?? (_graphFileAssociationProvider = new SqlGraphFileAssociationProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlGraphFileObjectProvider _graphFileObjectProvider;

		public override GraphFileObjectProviderBase GraphFileObjectProvider
		{
			// Only the connection string, the switch and the invariant name are passed.
			// EnableEntityTracking is not a constructor argument for this or any other
			// sub-provider built here.
			get { return _graphFileObjectProvider ?? (_graphFileObjectProvider = new SqlGraphFileObjectProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMetaObjectProvider _metaObjectProvider;

		public override MetaObjectProviderBase MetaObjectProvider
		{
			// If this is read before Initialize, it caches a provider built with a null connection
			// string. That cached instance is the one returned afterwards.
			get { return _metaObjectProvider ?? (_metaObjectProvider = new SqlMetaObjectProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlObjectAssociationProvider _objectAssociationProvider;

		public override ObjectAssociationProviderBase ObjectAssociationProvider
		{
			// This uses its own field and construction, separate from ObjectFieldValueProvider and
			// from MetaObjectProvider.
			get { return _objectAssociationProvider ?? (_objectAssociationProvider = new SqlObjectAssociationProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlObjectFieldValueProvider _objectFieldValueProvider;

		public override ObjectFieldValueProviderBase ObjectFieldValueProvider
		{
			// The field is typed SqlObjectFieldValueProvider, but the getter returns it as
			// ObjectFieldValueProviderBase, so callers see only the base members.
			get { return _objectFieldValueProvider ?? (_objectFieldValueProvider = new SqlObjectFieldValueProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlUserProvider _userProvider;

		public override UserProviderBase UserProvider
		{
			// The instance is built on first read and reused afterwards, so every caller of
			// UserProvider gets the same object.
			get { return _userProvider ?? (_userProvider = new SqlUserProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlUserPermissionProvider _userPermissionProvider;

		public override UserPermissionProviderBase UserPermissionProvider
		{
			// UserPermissionProvider and UserProvider are independent caches; reading one does not
			// create the other.
			get { return _userPermissionProvider ?? (_userPermissionProvider = new SqlUserPermissionProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlWorkspaceProvider _workspaceProvider;

		public override WorkspaceProviderBase WorkspaceProvider
		{
			// This is the last getter outside the METAView and vw_ groups, and it uses the same
			// three arguments in the same order.
			get { return _workspaceProvider ?? (_workspaceProvider = new SqlWorkspaceProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		/// <summary>
		/// This is the first of the METAView fields. From here the providers come in _Listing and
		/// _Retrieval pairs for each view name, and every member of a pair has its own field. The
		/// names are used as they stand.
		/// </summary>
		private SqlMETAView_Assumption_ListingProvider _mETAView_Assumption_ListingProvider;

		public override METAView_Assumption_ListingProviderBase METAView_Assumption_ListingProvider
		{
			// This follows the same lazy pattern as the entity providers above. Building the
			// Listing provider for Assumption does not build the Retrieval provider for
			// Assumption.
			get { return _mETAView_Assumption_ListingProvider ?? (_mETAView_Assumption_ListingProvider = new SqlMETAView_Assumption_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Assumption_RetrievalProvider _mETAView_Assumption_RetrievalProvider;

		public override METAView_Assumption_RetrievalProviderBase METAView_Assumption_RetrievalProvider
		{
			// This is a separate instance from METAView_Assumption_ListingProvider, with its own
			// null-until-read field.
			get { return _mETAView_Assumption_RetrievalProvider ?? (_mETAView_Assumption_RetrievalProvider = new SqlMETAView_Assumption_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Attribute_ListingProvider _mETAView_Attribute_ListingProvider;

		public override METAView_Attribute_ListingProviderBase METAView_Attribute_ListingProvider
		{
			// A constructor exception leaves this field null, and the next read tries to construct
			// again.
			get { return _mETAView_Attribute_ListingProvider ?? (_mETAView_Attribute_ListingProvider = new SqlMETAView_Attribute_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Attribute_RetrievalProvider _mETAView_Attribute_RetrievalProvider;

		public override METAView_Attribute_RetrievalProviderBase METAView_Attribute_RetrievalProvider
		{
			// Callers that hold the base type reach this object as
			// METAView_Attribute_RetrievalProviderBase through the override.
			get { return _mETAView_Attribute_RetrievalProvider ?? (_mETAView_Attribute_RetrievalProvider = new SqlMETAView_Attribute_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_BusinessCompetency_ListingProvider _mETAView_BusinessCompetency_ListingProvider;

		public override METAView_BusinessCompetency_ListingProviderBase METAView_BusinessCompetency_ListingProvider
		{
			// The instance is built with the settings the fields hold at the first read and is
			// never rebuilt by this class.
			get { return _mETAView_BusinessCompetency_ListingProvider ?? (_mETAView_BusinessCompetency_ListingProvider = new SqlMETAView_BusinessCompetency_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_BusinessCompetency_RetrievalProvider _mETAView_BusinessCompetency_RetrievalProvider;

		public override METAView_BusinessCompetency_RetrievalProviderBase METAView_BusinessCompetency_RetrievalProvider
		{
			get { return _mETAView_BusinessCompetency_RetrievalProvider ?? (_mETAView_BusinessCompetency_RetrievalProvider = new SqlMETAView_BusinessCompetency_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_BusinessInterface_ListingProvider _mETAView_BusinessInterface_ListingProvider;

		public override METAView_BusinessInterface_ListingProviderBase METAView_BusinessInterface_ListingProvider
		{
			// This is one cached SqlMETAView_BusinessInterface_ListingProvider per
			// SqlNetTiersProvider object, shared by all readers of this property.
			get { return _mETAView_BusinessInterface_ListingProvider ?? (_mETAView_BusinessInterface_ListingProvider = new SqlMETAView_BusinessInterface_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_BusinessInterface_RetrievalProvider _mETAView_BusinessInterface_RetrievalProvider;

		public override METAView_BusinessInterface_RetrievalProviderBase METAView_BusinessInterface_RetrievalProvider
		{
			get { return _mETAView_BusinessInterface_RetrievalProvider ?? (_mETAView_BusinessInterface_RetrievalProvider = new SqlMETAView_BusinessInterface_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_CADReal_ListingProvider _mETAView_CADReal_ListingProvider;

		public override METAView_CADReal_ListingProviderBase METAView_CADReal_ListingProvider
		{
			// CADReal and CAD are separate entries with separate caches. One name starting like
			// the other does not link their fields or instances.
			get { return _mETAView_CADReal_ListingProvider ?? (_mETAView_CADReal_ListingProvider = new SqlMETAView_CADReal_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_CADReal_RetrievalProvider _mETAView_CADReal_RetrievalProvider;

		public override METAView_CADReal_RetrievalProviderBase METAView_CADReal_RetrievalProvider
		{
			get { return _mETAView_CADReal_RetrievalProvider ?? (_mETAView_CADReal_RetrievalProvider = new SqlMETAView_CADReal_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_CAD_ListingProvider _mETAView_CAD_ListingProvider;

		public override METAView_CAD_ListingProviderBase METAView_CAD_ListingProvider
		{
			// This is the CAD listing entry. It does not share state with the CADReal getters just
			// above.
			get { return _mETAView_CAD_ListingProvider ?? (_mETAView_CAD_ListingProvider = new SqlMETAView_CAD_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_CAD_RetrievalProvider _mETAView_CAD_RetrievalProvider;

		public override METAView_CAD_RetrievalProviderBase METAView_CAD_RetrievalProvider
		{
			get { return _mETAView_CAD_RetrievalProvider ?? (_mETAView_CAD_RetrievalProvider = new SqlMETAView_CAD_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_CSF_ListingProvider _mETAView_CSF_ListingProvider;

		public override METAView_CSF_ListingProviderBase METAView_CSF_ListingProvider
		{
			// The CSF pair follows the same layout: a Listing getter here and a Retrieval getter
			// next, each caching on first read.
			get { return _mETAView_CSF_ListingProvider ?? (_mETAView_CSF_ListingProvider = new SqlMETAView_CSF_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_CSF_RetrievalProvider _mETAView_CSF_RetrievalProvider;

		public override METAView_CSF_RetrievalProviderBase METAView_CSF_RetrievalProvider
		{
			get { return _mETAView_CSF_RetrievalProvider ?? (_mETAView_CSF_RetrievalProvider = new SqlMETAView_CSF_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Constraint_ListingProvider _mETAView_Constraint_ListingProvider;

		public override METAView_Constraint_ListingProviderBase METAView_Constraint_ListingProvider
		{
			get { return _mETAView_Constraint_ListingProvider ?? (_mETAView_Constraint_ListingProvider = new SqlMETAView_Constraint_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Constraint_RetrievalProvider _mETAView_Constraint_RetrievalProvider;

		public override METAView_Constraint_RetrievalProviderBase METAView_Constraint_RetrievalProvider
		{
			get { return _mETAView_Constraint_RetrievalProvider ?? (_mETAView_Constraint_RetrievalProvider = new SqlMETAView_Constraint_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataField_ListingProvider _mETAView_DataField_ListingProvider;

		public override METAView_DataField_ListingProviderBase METAView_DataField_ListingProvider
		{
			// A DataField provider built before Initialize keeps the null connection string it was
			// given, because the field is never cleared.
			get { return _mETAView_DataField_ListingProvider ?? (_mETAView_DataField_ListingProvider = new SqlMETAView_DataField_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataField_RetrievalProvider _mETAView_DataField_RetrievalProvider;

		public override METAView_DataField_RetrievalProviderBase METAView_DataField_RetrievalProvider
		{
			get { return _mETAView_DataField_RetrievalProvider ?? (_mETAView_DataField_RetrievalProvider = new SqlMETAView_DataField_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataFlowIndicator_ListingProvider _mETAView_DataFlowIndicator_ListingProvider;

		public override METAView_DataFlowIndicator_ListingProviderBase METAView_DataFlowIndicator_ListingProvider
		{
			get { return _mETAView_DataFlowIndicator_ListingProvider ?? (_mETAView_DataFlowIndicator_ListingProvider = new SqlMETAView_DataFlowIndicator_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataFlowIndicator_RetrievalProvider _mETAView_DataFlowIndicator_RetrievalProvider;

		public override METAView_DataFlowIndicator_RetrievalProviderBase METAView_DataFlowIndicator_RetrievalProvider
		{
			get { return _mETAView_DataFlowIndicator_RetrievalProvider ?? (_mETAView_DataFlowIndicator_RetrievalProvider = new SqlMETAView_DataFlowIndicator_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataSchema_ListingProvider _mETAView_DataSchema_ListingProvider;

		public override METAView_DataSchema_ListingProviderBase METAView_DataSchema_ListingProvider
		{
			// DataSchema and DataSubjectArea each have their own Listing and Retrieval caches,
			// four fields in all, and each is filled only by its own getter.
			get { return _mETAView_DataSchema_ListingProvider ?? (_mETAView_DataSchema_ListingProvider = new SqlMETAView_DataSchema_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataSchema_RetrievalProvider _mETAView_DataSchema_RetrievalProvider;

		public override METAView_DataSchema_RetrievalProviderBase METAView_DataSchema_RetrievalProvider
		{
			get { return _mETAView_DataSchema_RetrievalProvider ?? (_mETAView_DataSchema_RetrievalProvider = new SqlMETAView_DataSchema_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataSubjectArea_ListingProvider _mETAView_DataSubjectArea_ListingProvider;

		public override METAView_DataSubjectArea_ListingProviderBase METAView_DataSubjectArea_ListingProvider
		{
			get { return _mETAView_DataSubjectArea_ListingProvider ?? (_mETAView_DataSubjectArea_ListingProvider = new SqlMETAView_DataSubjectArea_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DataSubjectArea_RetrievalProvider _mETAView_DataSubjectArea_RetrievalProvider;

		public override METAView_DataSubjectArea_RetrievalProviderBase METAView_DataSubjectArea_RetrievalProvider
		{
			get { return _mETAView_DataSubjectArea_RetrievalProvider ?? (_mETAView_DataSubjectArea_RetrievalProvider = new SqlMETAView_DataSubjectArea_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DependencyDescription_ListingProvider _mETAView_DependencyDescription_ListingProvider;

		public override METAView_DependencyDescription_ListingProviderBase METAView_DependencyDescription_ListingProvider
		{
			get { return _mETAView_DependencyDescription_ListingProvider ?? (_mETAView_DependencyDescription_ListingProvider = new SqlMETAView_DependencyDescription_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_DependencyDescription_RetrievalProvider _mETAView_DependencyDescription_RetrievalProvider;

		public override METAView_DependencyDescription_RetrievalProviderBase METAView_DependencyDescription_RetrievalProvider
		{
			get { return _mETAView_DependencyDescription_RetrievalProvider ?? (_mETAView_DependencyDescription_RetrievalProvider = new SqlMETAView_DependencyDescription_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Driver_ListingProvider _mETAView_Driver_ListingProvider;

		public override METAView_Driver_ListingProviderBase METAView_Driver_ListingProvider
		{
			// This is the same three-argument construction as every other getter, taken from the
			// current field values at the first read.
			get { return _mETAView_Driver_ListingProvider ?? (_mETAView_Driver_ListingProvider = new SqlMETAView_Driver_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Driver_RetrievalProvider _mETAView_Driver_RetrievalProvider;

		public override METAView_Driver_RetrievalProviderBase METAView_Driver_RetrievalProvider
		{
			get { return _mETAView_Driver_RetrievalProvider ?? (_mETAView_Driver_RetrievalProvider = new SqlMETAView_Driver_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ExtractionRule_ListingProvider _mETAView_ExtractionRule_ListingProvider;

		public override METAView_ExtractionRule_ListingProviderBase METAView_ExtractionRule_ListingProvider
		{
			get { return _mETAView_ExtractionRule_ListingProvider ?? (_mETAView_ExtractionRule_ListingProvider = new SqlMETAView_ExtractionRule_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ExtractionRule_RetrievalProvider _mETAView_ExtractionRule_RetrievalProvider;

		public override METAView_ExtractionRule_RetrievalProviderBase METAView_ExtractionRule_RetrievalProvider
		{
			get { return _mETAView_ExtractionRule_RetrievalProvider ?? (_mETAView_ExtractionRule_RetrievalProvider = new SqlMETAView_ExtractionRule_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_FlowDescription_ListingProvider _mETAView_FlowDescription_ListingProvider;

		public override METAView_FlowDescription_ListingProviderBase METAView_FlowDescription_ListingProvider
		{
			get { return _mETAView_FlowDescription_ListingProvider ?? (_mETAView_FlowDescription_ListingProvider = new SqlMETAView_FlowDescription_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_FlowDescription_RetrievalProvider _mETAView_FlowDescription_RetrievalProvider;

		public override METAView_FlowDescription_RetrievalProviderBase METAView_FlowDescription_RetrievalProvider
		{
			get { return _mETAView_FlowDescription_RetrievalProvider ?? (_mETAView_FlowDescription_RetrievalProvider = new SqlMETAView_FlowDescription_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_GovernanceMechanism_ListingProvider _mETAView_GovernanceMechanism_ListingProvider;

		public override METAView_GovernanceMechanism_ListingProviderBase METAView_GovernanceMechanism_ListingProvider
		{
			// The GovernanceMechanism Listing and Retrieval providers are distinct objects that
			// are built on demand.
			get { return _mETAView_GovernanceMechanism_ListingProvider ?? (_mETAView_GovernanceMechanism_ListingProvider = new SqlMETAView_GovernanceMechanism_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_GovernanceMechanism_RetrievalProvider _mETAView_GovernanceMechanism_RetrievalProvider;

		public override METAView_GovernanceMechanism_RetrievalProviderBase METAView_GovernanceMechanism_RetrievalProvider
		{
			get { return _mETAView_GovernanceMechanism_RetrievalProvider ?? (_mETAView_GovernanceMechanism_RetrievalProvider = new SqlMETAView_GovernanceMechanism_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Implication_ListingProvider _mETAView_Implication_ListingProvider;

		public override METAView_Implication_ListingProviderBase METAView_Implication_ListingProvider
		{
			get { return _mETAView_Implication_ListingProvider ?? (_mETAView_Implication_ListingProvider = new SqlMETAView_Implication_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Implication_RetrievalProvider _mETAView_Implication_RetrievalProvider;

		public override METAView_Implication_RetrievalProviderBase METAView_Implication_RetrievalProvider
		{
			get { return _mETAView_Implication_RetrievalProvider ?? (_mETAView_Implication_RetrievalProvider = new SqlMETAView_Implication_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_JobCompetency_ListingProvider _mETAView_JobCompetency_ListingProvider;

		public override METAView_JobCompetency_ListingProviderBase METAView_JobCompetency_ListingProvider
		{
			get { return _mETAView_JobCompetency_ListingProvider ?? (_mETAView_JobCompetency_ListingProvider = new SqlMETAView_JobCompetency_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_JobCompetency_RetrievalProvider _mETAView_JobCompetency_RetrievalProvider;

		public override METAView_JobCompetency_RetrievalProviderBase METAView_JobCompetency_RetrievalProvider
		{
			get { return _mETAView_JobCompetency_RetrievalProvider ?? (_mETAView_JobCompetency_RetrievalProvider = new SqlMETAView_JobCompetency_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_JobPosition_ListingProvider _mETAView_JobPosition_ListingProvider;

		public override METAView_JobPosition_ListingProviderBase METAView_JobPosition_ListingProvider
		{
			// The JobPosition and JobCompetency pairs are separate entries that do not share
			// instances with each other.
			get { return _mETAView_JobPosition_ListingProvider ?? (_mETAView_JobPosition_ListingProvider = new SqlMETAView_JobPosition_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_JobPosition_RetrievalProvider _mETAView_JobPosition_RetrievalProvider;

		public override METAView_JobPosition_RetrievalProviderBase METAView_JobPosition_RetrievalProvider
		{
			get { return _mETAView_JobPosition_RetrievalProvider ?? (_mETAView_JobPosition_RetrievalProvider = new SqlMETAView_JobPosition_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Logic_ListingProvider _mETAView_Logic_ListingProvider;

		public override METAView_Logic_ListingProviderBase METAView_Logic_ListingProvider
		{
			get { return _mETAView_Logic_ListingProvider ?? (_mETAView_Logic_ListingProvider = new SqlMETAView_Logic_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Logic_RetrievalProvider _mETAView_Logic_RetrievalProvider;

		public override METAView_Logic_RetrievalProviderBase METAView_Logic_RetrievalProvider
		{
			get { return _mETAView_Logic_RetrievalProvider ?? (_mETAView_Logic_RetrievalProvider = new SqlMETAView_Logic_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_LogicalITInfrastructureComponent_ListingProvider _mETAView_LogicalITInfrastructureComponent_ListingProvider;

		public override METAView_LogicalITInfrastructureComponent_ListingProviderBase METAView_LogicalITInfrastructureComponent_ListingProvider
		{
			// Like every getter here, this performs no work beyond the first read except returning
			// the cached field.
			get { return _mETAView_LogicalITInfrastructureComponent_ListingProvider ?? (_mETAView_LogicalITInfrastructureComponent_ListingProvider = new SqlMETAView_LogicalITInfrastructureComponent_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_LogicalITInfrastructureComponent_RetrievalProvider _mETAView_LogicalITInfrastructureComponent_RetrievalProvider;

		public override METAView_LogicalITInfrastructureComponent_RetrievalProviderBase METAView_LogicalITInfrastructureComponent_RetrievalProvider
		{
			get { return _mETAView_LogicalITInfrastructureComponent_RetrievalProvider ?? (_mETAView_LogicalITInfrastructureComponent_RetrievalProvider = new SqlMETAView_LogicalITInfrastructureComponent_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_LogicalSoftwareComponent_ListingProvider _mETAView_LogicalSoftwareComponent_ListingProvider;

		public override METAView_LogicalSoftwareComponent_ListingProviderBase METAView_LogicalSoftwareComponent_ListingProvider
		{
			get { return _mETAView_LogicalSoftwareComponent_ListingProvider ?? (_mETAView_LogicalSoftwareComponent_ListingProvider = new SqlMETAView_LogicalSoftwareComponent_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_LogicalSoftwareComponent_RetrievalProvider _mETAView_LogicalSoftwareComponent_RetrievalProvider;

		public override METAView_LogicalSoftwareComponent_RetrievalProviderBase METAView_LogicalSoftwareComponent_RetrievalProvider
		{
			get { return _mETAView_LogicalSoftwareComponent_RetrievalProvider ?? (_mETAView_LogicalSoftwareComponent_RetrievalProvider = new SqlMETAView_LogicalSoftwareComponent_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_MarketSegment_ListingProvider _mETAView_MarketSegment_ListingProvider;

		public override METAView_MarketSegment_ListingProviderBase METAView_MarketSegment_ListingProvider
		{
			get { return _mETAView_MarketSegment_ListingProvider ?? (_mETAView_MarketSegment_ListingProvider = new SqlMETAView_MarketSegment_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_MarketSegment_RetrievalProvider _mETAView_MarketSegment_RetrievalProvider;

		public override METAView_MarketSegment_RetrievalProviderBase METAView_MarketSegment_RetrievalProvider
		{
			get { return _mETAView_MarketSegment_RetrievalProvider ?? (_mETAView_MarketSegment_RetrievalProvider = new SqlMETAView_MarketSegment_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ModelReal_ListingProvider _mETAView_ModelReal_ListingProvider;

		public override METAView_ModelReal_ListingProviderBase METAView_ModelReal_ListingProvider
		{
			// ModelReal and Model are separate entries with separate caches, in the same way as
			// CADReal and CAD.
			get { return _mETAView_ModelReal_ListingProvider ?? (_mETAView_ModelReal_ListingProvider = new SqlMETAView_ModelReal_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ModelReal_RetrievalProvider _mETAView_ModelReal_RetrievalProvider;

		public override METAView_ModelReal_RetrievalProviderBase METAView_ModelReal_RetrievalProvider
		{
			get { return _mETAView_ModelReal_RetrievalProvider ?? (_mETAView_ModelReal_RetrievalProvider = new SqlMETAView_ModelReal_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Model_ListingProvider _mETAView_Model_ListingProvider;

		public override METAView_Model_ListingProviderBase METAView_Model_ListingProvider
		{
			// This is the Model listing entry. It is independent of the ModelReal getters above.
			get { return _mETAView_Model_ListingProvider ?? (_mETAView_Model_ListingProvider = new SqlMETAView_Model_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Model_RetrievalProvider _mETAView_Model_RetrievalProvider;

		public override METAView_Model_RetrievalProviderBase METAView_Model_RetrievalProvider
		{
			get { return _mETAView_Model_RetrievalProvider ?? (_mETAView_Model_RetrievalProvider = new SqlMETAView_Model_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_MutuallyExclusiveIndicator_ListingProvider _mETAView_MutuallyExclusiveIndicator_ListingProvider;

		public override METAView_MutuallyExclusiveIndicator_ListingProviderBase METAView_MutuallyExclusiveIndicator_ListingProvider
		{
			get { return _mETAView_MutuallyExclusiveIndicator_ListingProvider ?? (_mETAView_MutuallyExclusiveIndicator_ListingProvider = new SqlMETAView_MutuallyExclusiveIndicator_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_MutuallyExclusiveIndicator_RetrievalProvider _mETAView_MutuallyExclusiveIndicator_RetrievalProvider;

		public override METAView_MutuallyExclusiveIndicator_RetrievalProviderBase METAView_MutuallyExclusiveIndicator_RetrievalProvider
		{
			get { return _mETAView_MutuallyExclusiveIndicator_RetrievalProvider ?? (_mETAView_MutuallyExclusiveIndicator_RetrievalProvider = new SqlMETAView_MutuallyExclusiveIndicator_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_NetworkComponent_ListingProvider _mETAView_NetworkComponent_ListingProvider;

		public override METAView_NetworkComponent_ListingProviderBase METAView_NetworkComponent_ListingProvider
		{
			// NetworkComponent and Network are distinct entries, and building one pair leaves the
			// other's fields null.
			get { return _mETAView_NetworkComponent_ListingProvider ?? (_mETAView_NetworkComponent_ListingProvider = new SqlMETAView_NetworkComponent_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_NetworkComponent_RetrievalProvider _mETAView_NetworkComponent_RetrievalProvider;

		public override METAView_NetworkComponent_RetrievalProviderBase METAView_NetworkComponent_RetrievalProvider
		{
			get { return _mETAView_NetworkComponent_RetrievalProvider ?? (_mETAView_NetworkComponent_RetrievalProvider = new SqlMETAView_NetworkComponent_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Network_ListingProvider _mETAView_Network_ListingProvider;

		public override METAView_Network_ListingProviderBase METAView_Network_ListingProvider
		{
			get { return _mETAView_Network_ListingProvider ?? (_mETAView_Network_ListingProvider = new SqlMETAView_Network_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Network_RetrievalProvider _mETAView_Network_RetrievalProvider;

		public override METAView_Network_RetrievalProviderBase METAView_Network_RetrievalProvider
		{
			get { return _mETAView_Network_RetrievalProvider ?? (_mETAView_Network_RetrievalProvider = new SqlMETAView_Network_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Object_ListingProvider _mETAView_Object_ListingProvider;

		public override METAView_Object_ListingProviderBase METAView_Object_ListingProvider
		{
			// This is built on the first read with the three stored settings, and that same
			// instance is returned afterwards.
			get { return _mETAView_Object_ListingProvider ?? (_mETAView_Object_ListingProvider = new SqlMETAView_Object_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Object_RetrievalProvider _mETAView_Object_RetrievalProvider;

		public override METAView_Object_RetrievalProviderBase METAView_Object_RetrievalProvider
		{
			get { return _mETAView_Object_RetrievalProvider ?? (_mETAView_Object_RetrievalProvider = new SqlMETAView_Object_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ProbOfRealization_ListingProvider _mETAView_ProbOfRealization_ListingProvider;

		public override METAView_ProbOfRealization_ListingProviderBase METAView_ProbOfRealization_ListingProvider
		{
			get { return _mETAView_ProbOfRealization_ListingProvider ?? (_mETAView_ProbOfRealization_ListingProvider = new SqlMETAView_ProbOfRealization_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ProbOfRealization_RetrievalProvider _mETAView_ProbOfRealization_RetrievalProvider;

		public override METAView_ProbOfRealization_RetrievalProviderBase METAView_ProbOfRealization_RetrievalProvider
		{
			get { return _mETAView_ProbOfRealization_RetrievalProvider ?? (_mETAView_ProbOfRealization_RetrievalProvider = new SqlMETAView_ProbOfRealization_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Process_ListingProvider _mETAView_Process_ListingProvider;

		public override METAView_Process_ListingProviderBase METAView_Process_ListingProvider
		{
			get { return _mETAView_Process_ListingProvider ?? (_mETAView_Process_ListingProvider = new SqlMETAView_Process_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Process_RetrievalProvider _mETAView_Process_RetrievalProvider;

		public override METAView_Process_RetrievalProviderBase METAView_Process_RetrievalProvider
		{
			get { return _mETAView_Process_RetrievalProvider ?? (_mETAView_Process_RetrievalProvider = new SqlMETAView_Process_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ResourceType_ListingProvider _mETAView_ResourceType_ListingProvider;

		public override METAView_ResourceType_ListingProviderBase METAView_ResourceType_ListingProvider
		{
			// ResourceType and Resource are separate entries with separate caches, even though one
			// name begins with the other.
			get { return _mETAView_ResourceType_ListingProvider ?? (_mETAView_ResourceType_ListingProvider = new SqlMETAView_ResourceType_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_ResourceType_RetrievalProvider _mETAView_ResourceType_RetrievalProvider;

		public override METAView_ResourceType_RetrievalProviderBase METAView_ResourceType_RetrievalProvider
		{
			get { return _mETAView_ResourceType_RetrievalProvider ?? (_mETAView_ResourceType_RetrievalProvider = new SqlMETAView_ResourceType_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Resource_ListingProvider _mETAView_Resource_ListingProvider;

		public override METAView_Resource_ListingProviderBase METAView_Resource_ListingProvider
		{
			// This is the Resource listing entry, which is unrelated to the ResourceType getters
			// just above.
			get { return _mETAView_Resource_ListingProvider ?? (_mETAView_Resource_ListingProvider = new SqlMETAView_Resource_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Resource_RetrievalProvider _mETAView_Resource_RetrievalProvider;

		public override METAView_Resource_RetrievalProviderBase METAView_Resource_RetrievalProvider
		{
			get { return _mETAView_Resource_RetrievalProvider ?? (_mETAView_Resource_RetrievalProvider = new SqlMETAView_Resource_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Role_ListingProvider _mETAView_Role_ListingProvider;

		public override METAView_Role_ListingProviderBase METAView_Role_ListingProvider
		{
			get { return _mETAView_Role_ListingProvider ?? (_mETAView_Role_ListingProvider = new SqlMETAView_Role_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Role_RetrievalProvider _mETAView_Role_RetrievalProvider;

		public override METAView_Role_RetrievalProviderBase METAView_Role_RetrievalProvider
		{
			get { return _mETAView_Role_RetrievalProvider ?? (_mETAView_Role_RetrievalProvider = new SqlMETAView_Role_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Scenario_ListingProvider _mETAView_Scenario_ListingProvider;

		public override METAView_Scenario_ListingProviderBase METAView_Scenario_ListingProvider
		{
			// If the Scenario provider constructor fails, nothing is cached and the next read
			// tries again.
			get { return _mETAView_Scenario_ListingProvider ?? (_mETAView_Scenario_ListingProvider = new SqlMETAView_Scenario_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_Scenario_RetrievalProvider _mETAView_Scenario_RetrievalProvider;

		public override METAView_Scenario_RetrievalProviderBase METAView_Scenario_RetrievalProvider
		{
			get { return _mETAView_Scenario_RetrievalProvider ?? (_mETAView_Scenario_RetrievalProvider = new SqlMETAView_Scenario_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_StrategicTheme_ListingProvider _mETAView_StrategicTheme_ListingProvider;

		public override METAView_StrategicTheme_ListingProviderBase METAView_StrategicTheme_ListingProvider
		{
			get { return _mETAView_StrategicTheme_ListingProvider ?? (_mETAView_StrategicTheme_ListingProvider = new SqlMETAView_StrategicTheme_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_StrategicTheme_RetrievalProvider _mETAView_StrategicTheme_RetrievalProvider;

		public override METAView_StrategicTheme_RetrievalProviderBase METAView_StrategicTheme_RetrievalProvider
		{
			get { return _mETAView_StrategicTheme_RetrievalProvider ?? (_mETAView_StrategicTheme_RetrievalProvider = new SqlMETAView_StrategicTheme_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_SubsetIndicator_ListingProvider _mETAView_SubsetIndicator_ListingProvider;

		public override METAView_SubsetIndicator_ListingProviderBase METAView_SubsetIndicator_ListingProvider
		{
			// The SubsetIndicator pair follows the same Listing and Retrieval layout as the other
			// METAView entries.
			get { return _mETAView_SubsetIndicator_ListingProvider ?? (_mETAView_SubsetIndicator_ListingProvider = new SqlMETAView_SubsetIndicator_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_SubsetIndicator_RetrievalProvider _mETAView_SubsetIndicator_RetrievalProvider;

		public override METAView_SubsetIndicator_RetrievalProviderBase METAView_SubsetIndicator_RetrievalProvider
		{
			get { return _mETAView_SubsetIndicator_RetrievalProvider ?? (_mETAView_SubsetIndicator_RetrievalProvider = new SqlMETAView_SubsetIndicator_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_TimeScheme_ListingProvider _mETAView_TimeScheme_ListingProvider;

		public override METAView_TimeScheme_ListingProviderBase METAView_TimeScheme_ListingProvider
		{
			// TimeScheme and TimeUnit are two separate entries, each with its own Listing and
			// Retrieval cache.
			get { return _mETAView_TimeScheme_ListingProvider ?? (_mETAView_TimeScheme_ListingProvider = new SqlMETAView_TimeScheme_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_TimeScheme_RetrievalProvider _mETAView_TimeScheme_RetrievalProvider;

		public override METAView_TimeScheme_RetrievalProviderBase METAView_TimeScheme_RetrievalProvider
		{
			get { return _mETAView_TimeScheme_RetrievalProvider ?? (_mETAView_TimeScheme_RetrievalProvider = new SqlMETAView_TimeScheme_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_TimeUnit_ListingProvider _mETAView_TimeUnit_ListingProvider;

		public override METAView_TimeUnit_ListingProviderBase METAView_TimeUnit_ListingProvider
		{
			get { return _mETAView_TimeUnit_ListingProvider ?? (_mETAView_TimeUnit_ListingProvider = new SqlMETAView_TimeUnit_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_TimeUnit_RetrievalProvider _mETAView_TimeUnit_RetrievalProvider;

		public override METAView_TimeUnit_RetrievalProviderBase METAView_TimeUnit_RetrievalProvider
		{
			get { return _mETAView_TimeUnit_RetrievalProvider ?? (_mETAView_TimeUnit_RetrievalProvider = new SqlMETAView_TimeUnit_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_WorkPackage_ListingProvider _mETAView_WorkPackage_ListingProvider;

		public override METAView_WorkPackage_ListingProviderBase METAView_WorkPackage_ListingProvider
		{
			// This is the last METAView listing entry, built and cached on its first read like the
			// rest.
			get { return _mETAView_WorkPackage_ListingProvider ?? (_mETAView_WorkPackage_ListingProvider = new SqlMETAView_WorkPackage_ListingProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		private SqlMETAView_WorkPackage_RetrievalProvider _mETAView_WorkPackage_RetrievalProvider;

		public override METAView_WorkPackage_RetrievalProviderBase METAView_WorkPackage_RetrievalProvider
		{
			// This is the last METAView retrieval entry, and it receives the same connection
			// string, switch and invariant name as every other provider.
			get { return _mETAView_WorkPackage_RetrievalProvider ?? (_mETAView_WorkPackage_RetrievalProvider = new SqlMETAView_WorkPackage_RetrievalProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}

		/// <summary>
		/// This is the backing cache for vw_FieldValueProvider, null until the getter below is
		/// first read. The lowercase vw_ prefix is kept as it stands in the field, property and
		/// class names.
		/// </summary>
		private Sqlvw_FieldValueProvider _vw_FieldValueProvider;

		public override vw_FieldValueProviderBase vw_FieldValueProvider
		{
			// This getter follows the same first-read construction and caching as every other
			// provider getter in this class.
			get { return _vw_FieldValueProvider ?? (_vw_FieldValueProvider = new Sqlvw_FieldValueProvider(connectionString, useStoredProcedure, providerInvariantName)); }
		}
	}
}
