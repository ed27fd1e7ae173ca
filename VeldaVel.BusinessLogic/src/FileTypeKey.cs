/*
 * Holds the single integer pkid that identifies a FileType row and, when bound to an entity, keeps
 * that entity's pkid in step with it. Load and ToDictionary read and write the same "pkid" entry,
 * so a dictionary from one can be fed back into the other.
 */
#region using directives
using System;
#endregion

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// Represents the Primary Keys of the 'dbo.FileType' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class FileTypeKey : EntityKeyBase
	{
		#region Private Members
		private FileTypeBase _entity = null;
		private System.Int32 _pkid;
		#endregion

		#region Constructors
		public FileTypeKey()
		{
		}
		
		public FileTypeKey(FileTypeBase entity)
		{
			// Entity is assigned before pkid, so the pkid setter writes the copied value back into
			// the entity; the entity's setter returns at once because the value is unchanged.
			this.Entity = entity;
			if( entity != null)
			{
				this.pkid = entity.pkid;
			}
		}
		
		public FileTypeKey(System.Int32 _pkid)
		{
			this.pkid = _pkid;
		}
		#endregion
		
		#region Properties	
		public FileTypeBase Entity
		{
			get 
			{
				return this._entity;
			}
			set 
			{ 
				this._entity = value; 
			}
		}		
		
		public System.Int32 pkid
		{
			get
			{
				return this._pkid;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.pkid = value;
				}
				this._pkid = value;
			}
		}		
		#endregion
		
		#region Methods
			  
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry leaves pkid at 0.
				this.pkid = (values["pkid"] != null) ? (System.Int32) EntityUtil.ChangeType(values["pkid"], typeof(System.Int32)) : (int)0;
			}
		}		
		
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary returnDictionary = new System.Collections.Hashtable();
			returnDictionary.Add("pkid", pkid);
			return returnDictionary;
		}		
		
		public override string ToString()
		{
			return String.Format("pkid: {0}{1}", pkid, Environment.NewLine);		
		}
		#endregion
	} // End Class
} // End Namespace
