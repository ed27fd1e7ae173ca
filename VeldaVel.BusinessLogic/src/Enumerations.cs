namespace VeldaVel.BusinessLogic
{
	/// <summary> Enumeration which defines the current state of the entity. </summary>
	public enum EntityState
	{
		/// <summary>The entity hasn't changed.</summary>
		Unchanged,
		/// <summary>The entity is new.</summary>
		Added,
		/// <summary>One or more fields in the entity have been changed</summary>
		Changed,
		/// <summary>The entity has been deleted</summary>
		Deleted
	}

	/// <summary>
	/// Members are listed out of numeric order and skip 7 and 9. Only the explicit numbers matter
	/// when values are stored or compared.
	/// </summary>
	[System.Serializable]
	public enum FileTypeList
	{
		ArrowHead = 5,
		Diagram = 1,
		Image = 4,
		Symbol = 2,
		SymbolStore = 3,
		SavedContextView = 6,
		MindMap = 8,
		Other = 10
	}
}
