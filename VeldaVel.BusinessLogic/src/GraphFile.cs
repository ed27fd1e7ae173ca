using System;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// This object represents the properties and methods of a GraphFile.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class GraphFile : GraphFileBase, IRepositoryItem, IWorkspaceItem
    {
        /// <summary>
        /// This field is separate from the State property, which reads and writes VCStatusID, so
        /// assigning it does not change the stored status.
        /// </summary>
        [NonSerialized]
        public VCStatusList state; //Not stored in database.//

        public GraphFile() : base()
        {
            // The stored status is set to NewFile, and the non-stored state field is set to None,
            // so a new instance is stored as NewFile.
            VCStatusID = (int)VCStatusList.NewFile;
            state = VCStatusList.None;
            // The base constructor may already have set Machine; the local machine name is only
            // used when it is still null.
            if (MachineName == null)
                MachineName = System.Environment.MachineName;   //Note that the Machine attribute is essentially the MachineName attribute. 
            // This attribute is provided purely for convience. //
        }

        /// <summary>
        /// Machine property is actually the MachineName of where the file was created on the client machine.
        /// </summary>
        public string MachineName
        {
            get
            {
                return Machine;
            }
            set
            {
                Machine = value;
            }
        }

        /// <summary>
        /// This is the Version Control status of the file.
        /// </summary>
        public VCStatusList State
        {
            get
            {
                return (VCStatusList)VCStatusID;
            }
            set
            {
                VCStatusID = (int)value;
            }
        }

        /// <summary>
        /// VCUser is stored in the VCMachineID column, so both names read and write the same value.
        /// </summary>
        public string VCUser
        {
            get
            {
                return VCMachineID;
            }
            set
            {
                VCMachineID = value;
            }
        }

        /// <summary>
        ///  Nice ToString override that returns just the filename. 
        /// </summary>
        public override String ToString()
        {
            // Throws if Name is null.
            return GetFileNameOnly(Name.ToString());
        }

        /// <summary>
        /// Helper method to return just the filename when given a path
        /// C:\newfolder\MyFile.mwd returns MyFile.mwd
        /// </summary>
        public static String GetFileNameOnly(String fullPath)
        {
            // With no backslash, LastIndexOf returns -1 and the whole string is returned, e.g.
            // "MyFile.mwd" stays "MyFile.mwd". Forward slashes are not treated as separators.
            int slashIndex = fullPath.LastIndexOf('\\');
            // For "C:\a\b.mwd" the slash is at 4, giving Substring(5, 5) = "b.mwd". A trailing
            // backslash gives an empty string.
            return fullPath.Substring(slashIndex + 1, (fullPath.Length) - (slashIndex + 1));
        }
    }
}
