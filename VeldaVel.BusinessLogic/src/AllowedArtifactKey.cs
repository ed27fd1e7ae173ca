/*
 * Holds a two-part key, an integer and a string, for an allowed-artifact entity and keeps an
 * attached entity in step, since each key setter also writes to the entity when one is set. Load
 * reads the key from a dictionary, and ToDictionary writes one with the same two entries.
 */
#region

using System;
using System.Collections;

#endregion

namespace VeldaVel.BusinessLogic
{
[Serializable]
[CLSCompliant(true)]
public class AllowedArtifactKey : EntityKeyBase
{
	#region Variable Declarations
	private AllowedArtifactBase _entity;
	private int _cAid;	
	private string _class;
	#endregion 
 
	#region Constructors
	public AllowedArtifactKey()
	{	
	}
	
	/// <summary>
	/// Entity is set first so the setters below write the entity's own values back to it. A null
	/// entity leaves the key at 0 and null.
	/// </summary>
	public AllowedArtifactKey(AllowedArtifactBase entity)
	{
		Entity = entity;
		if (entity != null)
		{
			CAid = entity.CAid;
			Class = entity.Class;
		}
	}
	
	public AllowedArtifactKey(int _cAid, string _class)
	{
		CAid = _cAid;
		Class = _class;
	}	
	#endregion
	
	#region Properties 
	public AllowedArtifactBase Entity
	{
		get {return _entity;}
		set {_entity = value;}
	}
	
	public int CAid
	{
		get {return _cAid;}
		set 
		{
			if (Entity != null)
			{
				Entity.CAid = value;
			}
			_cAid = value;
		}
	}
	
	public string Class
	{
		get {return _class;}
		set 
		{
			if (Entity != null)
			{
				Entity.Class = value;
			}
			_class = value;
		}
	}
	#endregion
	
	#region Methods
	public override void Load(IDictionary values)
	{ 
		if (values != null)
		{
			// Missing entries fall back to 0 and an empty string. A null dictionary leaves the key
			// unchanged.
			CAid = (values["CAid"] != null) ? (int) EntityUtil.ChangeType(values["CAid"], typeof(int)) : (int) 0;
			Class = (values["Class"] != null) ? (string) EntityUtil.ChangeType(values["Class"], typeof(string)) : string.Empty;
		}
	}

	public override IDictionary ToDictionary()
	{
		IDictionary values = new Hashtable();
			values.Add("CAid", CAid);
			values.Add("Class", Class);
		return values;
	}
	
	public override string ToString()
	{
		return string.Format("CAid: {0}{2}Class: {1}{2}", CAid, Class, Environment.NewLine);
	}	
	#endregion
}	
}
