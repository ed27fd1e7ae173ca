using System;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is used to represent a row in the 'dbo.ObjectAssociation' table
	/// of the 'EMS' database.
	/// </summary>
	/// <remarks>
	/// Properties in this class will be mapped against columns. The name of the properties are
	/// same as the column name. For columns allowing null values, the type will be changed
	/// to accepts nulls. For example, the mapping for a 'varchar' column is 'string', but if
	/// the column allows nulls, the mapping will be changed to 'string'.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class ObjectAssociation : ObjectAssociationBase, IRepositoryItem
	{
		#region Variable Declarations
		private string machineName;
		[NonSerialized]
		public VCStatusList state = new VCStatusList();
		private string vcUser;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObjectAssociation() : base()
		{
			this.machineName = Environment.MachineName;
			// New associations start with VCStatusID None; State below reads and writes the same
			// VCStatusID, so it must be set after this line or the two would disagree.
			this.VCStatusID = (int)VCStatusList.None;
			this.State = VeldaVel.BusinessLogic.VCStatusList.None;
		}
		
		#endregion

		#region Properties
		public string MachineName
		{
			get { return this.machineName; }
			set { this.machineName = value; }
		}

		/// <summary>
		/// State is a typed view over the base VCStatusID, so the state field declared above is not
		/// what this property reads or writes.
		/// </summary>
		public VCStatusList State
		{
			get { return (VCStatusList)this.VCStatusID; }
			set { this.VCStatusID = (int)value; }
		}

		public string VCUser
		{
			get { return this.vcUser; }
			// Setting VCUser also overwrites the base VCMachineID with the same value, so both
			// always hold what was last assigned here.
			set { 
				this.vcUser = value;
				base.VCMachineID = value;
			}
		}
		#endregion

		#region IRepositoryItem Members

		/// <summary>
		/// pkid maps to CAid, so repository code that works through pkid sees the association's
		/// CAid.
		/// </summary>
		public int pkid
		{
			get { return CAid; }
		}

		#endregion
	}
}
