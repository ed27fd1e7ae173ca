using System;
using System.Collections.Generic;
using System.Collections;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///	Wraps the unique identifier values for the <see cref="DomainDefinitionPossibleValue"/> object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class DomainDefinitionPossibleValueKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the DomainDefinitionPossibleValueKey object.		
		/// </summary>
		public DomainDefinitionPossibleValueKey() {}
		
		/// <summary>
		///	Initializes a new instance of the DomainDefinitionPossibleValueKey object using an instance
		///	of the <see cref="DomainDefinitionPossibleValueBase"/> class.
		/// </summary>
		/// <param name="entity">An instance of the DomainDefinitionPossibleValueBase class.</param>
		public DomainDefinitionPossibleValueKey(DomainDefinitionPossibleValueBase entity)
		{
			// Entity is assigned before the key fields so that the setters below also write into
			// it. With a null entity, both fields keep their defaults (0 and null).
			this.Entity = entity;

			if(entity != null)
			{
				DomainDefinitionID = entity.DomainDefinitionID;
				PossibleValue = entity.PossibleValue;
			}
		}

		
		/// <summary>
		///	Initializes a new instance of the DomainDefinitionPossibleValueKey object using all of the unique identifiers.
		/// </summary>
		public DomainDefinitionPossibleValueKey(
			int _domainDefinitionID, 
			string _possibleValue)
		{
			DomainDefinitionID = _domainDefinitionID;
			PossibleValue = _possibleValue;

		}
		
		#endregion Constructors
		
		#region Properties
		
		private DomainDefinitionPossibleValueBase _entity = null;
		/// <summary>
		///	Holds a reference to the <see cref="DomainDefinitionPossibleValueBase"/> that the key wraps.
		/// </summary>
		public DomainDefinitionPossibleValueBase Entity
		{
			get { return _entity;  }
			set { _entity = value; }
		}
		
		
		private int _domainDefinitionID;
		public int DomainDefinitionID
		{
			get 
			{ 				
				return _domainDefinitionID;
			}
			
			
			// Every change is pushed to the wrapped entity first, which keeps the key and the
			// entity in step.
			set 
			{			
				if(Entity != null)
				{
					Entity.DomainDefinitionID = value;
				}
				_domainDefinitionID = value;				
			}
		}
		
		private string _possibleValue;
		public string PossibleValue
		{
			get 
			{ 				
				return _possibleValue;
			}
			
			
			// Setting a value here changes PossibleValue on the wrapped entity too, not just on
			// the key.
			set 
			{			
				if(Entity != null)
				{
					Entity.PossibleValue = value;
				}
				_possibleValue = value;				
			}
		}
				
		#endregion Properties

		
		#region Methods

		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null entry becomes 0 or string.Empty rather than an error. A null
				// dictionary leaves both fields untouched.
				DomainDefinitionID = (values["DomainDefinitionID"] != null) ? (System.Int32) EntityUtil.ChangeType(values["DomainDefinitionID"], typeof(System.Int32)) : 0;
				PossibleValue = (values["PossibleValue"] != null) ? (System.String) EntityUtil.ChangeType(values["PossibleValue"], typeof(System.String)) : string.Empty;
			}
		}

		public override IDictionary ToDictionary()
		{
						
			IDictionary temp = new Hashtable();
			// These names match the ones Load reads, so ToDictionary output can be fed back into
			// Load.
			temp.Add("DomainDefinitionID", DomainDefinitionID);
			temp.Add("PossibleValue", PossibleValue);

			return temp;
		}

		public override string ToString()
		{
			return string.Format(
				"DomainDefinitionID: {0}" + Environment.NewLine +
				"PossibleValue: {1}" + Environment.NewLine,
				 DomainDefinitionID
				,PossibleValue
			);
		}
		
		#endregion Methods
		
	}
}
