using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;  // For ComVisible
using System.Linq;


namespace SQLVb6Connection
{
    // Description, tablename, colname, colindex.
    /// <summary>Implement the NameKeyRow class, used by SQLVb6Connection for handling generic name keys.</summary>
    [Guid("AAAAAAA3-45C3-4BC5-BC0B-E474F4C3C83F")]
    //
    // Set the ClassInterface to None. Best practice dictates that you explicitly implement an interface
    //   for the class rather than use the class interface. This is because when you expose a class interface 
    //   there is no way to use versioning.
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    //
    // Indicate that the COM interface of this type corresponds to the INameKeyRowEvents interface. 
    //   This allows your .NET events to be hooked up to COM connection points on the source object, 
    //   which means that your COM client can sink events from your .NET type. 
    //
    // Your managed application needs to sink these COM events and reflect them to its own .NET event model. 
    // If your managed object implements an interface defined in a managed assembly, the compiler can hide 
    //   this mechanism (called the "manual event hook-up" or "wiring") behind a native .NET event model. 
    [ComSourceInterfaces(typeof(INameKeyRowEvents))]
    public class NameKeyRow : SQLVb6Connection.INameKeyRow
    {
        /// <summary>
        /// Backing fields start at the CLR defaults: the three strings are null and _colindex is 0
        /// until a caller assigns them, so COM clients reading an unset row get Nothing or 0.
        /// </summary>
        private string _description;
        private string _tablename;
        private string _colname;
        private int _colindex;

        /// <summary>
        /// The properties have no checks, so any string, including null or empty, is stored as
        /// given.
        /// </summary>
        public string description
        {
            set { _description = value; }
            get { return _description; }
        }

        public string tablename
        {
            set { _tablename = value; }
            get { return _tablename; }
        }

        public string colname
        {
            set { _colname = value; }
            get { return _colname; }
        }

        /// <summary>
        /// Any int is accepted for colindex, including negative values; nothing here ties it to
        /// colname or tablename, so the two can disagree.
        /// </summary>
        public int colindex
        {
            set { _colindex = value; }
            get { return _colindex; }
        }
    }
}
