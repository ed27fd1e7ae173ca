/*
 * Version-control view of an item, with read-only pkid and MachineName plus a settable VCUser and
 * a settable State that is hidden from property browsers.
 */
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IRepositoryItem interface.
	/// </summary>
	public interface IRepositoryItem
	{
		[System.ComponentModel.Browsable(false)]
		VCStatusList State { get; set; }

		int pkid { get; }

		string VCUser { get; set; }

		string MachineName { get; }
	}
} // End Namespace
