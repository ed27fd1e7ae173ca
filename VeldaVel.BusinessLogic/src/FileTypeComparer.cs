#region Using Directives
using System.Collections.Generic;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a custom comparer of <see cref="FileType"/> class.
	/// </summary>
	public class FileTypeComparer : IComparer<FileType>
	{
		/// <summary>
		/// This defaults to the enum's first defined member until it is set.
		/// </summary>
		private FileTypeColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="FileTypeComparer"/> class.
		/// </summary>
		public FileTypeComparer()
		{			
			this.whichComparison = (FileTypeColumn)System.Enum.GetValues(typeof(FileTypeColumn)).GetValue(0);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FileTypeComparer"/> class.
		/// </summary>
		/// <param name="column">The which comparison.</param>
		public FileTypeComparer(FileTypeColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer<FileType> Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">B.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(FileType a, FileType b)
		{
			// Equality follows the chosen column only.
			return (this.Compare(a, b) == 0)? true : false;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public int GetHashCode(FileType entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">B.</param>
		/// <returns></returns>
		public int Compare(FileType a, FileType b)
		{
			// The enum name must match a FileType property name.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the which comparison.
		/// </summary>
		/// <value>The which comparison.</value>
		public FileTypeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		#endregion
	}
}
