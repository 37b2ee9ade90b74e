/*
 * COM-visible interface with read-write description, table name, column name and column index
 * properties.
 */
using System;
using System.Runtime.InteropServices;

namespace SQLVb6Connection
{
	[Guid("AAAAAAA5-45C3-4BC5-BC0B-E474F4C3C83F")]
	[ComVisible(true)]
	public interface INameKeyRow
	{

		string description 
		{
			get;
			set;
		}
		string tablename
		{
			get;
			set;
		}
		string colname
		{
			get;
			set;
		}
		int colindex
		{
			get;
			set;
		}
	}
}
