/*
 * Wraps native database objects in managed classes. Server and Client allocate a native block,
 * construct the native object in it, and destruct and free it on Dispose. Column, Table,
 * TableDumpReader, TableDumpWriter and Connection only store pointers handed to their constructors
 * and free nothing themselves. Closing goes through the parent object: cursors through their
 * Table, and tables and dump readers through their Connection. The enums give native constant
 * values, and IDbRecord describes a record with raw data and a time span.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace VideoOS.Database
{
	/// <summary>
	/// Holds a native column pointer without owning it; the constructor stores the pointer exactly
	/// as given.
	/// </summary>
	public class Column
	{
		public unsafe NmDatabase.CmClientColumn* m_Column;

		public unsafe Column(NmDatabase.CmClientColumn* column)
		{
			m_Column = column;
		}
	}
	public class Table
	{
		public unsafe NmDatabase.CmClientTable* m_Table;

		public unsafe Table(NmDatabase.CmClientTable* table)
		{
			m_Table = table;
		}

		/// <summary>
		/// Passes this table's pointer together with the cursor's pointer, so the cursor should
		/// come from this table and not be used after closing.
		/// </summary>
		public unsafe void CloseTableReadCursor(TableReadCursor tableReadCursor)
		{
			NativeMethods.CloseTableReadCursor(m_Table, tableReadCursor.m_TableReadCursor);
		}

		public unsafe void CloseTableWriteCursor(TableWriteCursor tableWriteCursor)
		{
			NativeMethods.CloseTableWriteCursor(m_Table, tableWriteCursor.m_TableWriteCursor);
		}
	}
	public class TableDumpReader
	{
		public unsafe NmDatabase.CmClientTableDumpReader* m_TableDumpReader;

		public unsafe TableDumpReader(NmDatabase.CmClientTableDumpReader* tableDumpReader)
		{
			m_TableDumpReader = tableDumpReader;
		}
	}
	public class TableDumpWriter
	{
		public unsafe NmDatabase.CmClientTableDumpWriter* m_TableDumpWriter;

		public unsafe TableDumpWriter(NmDatabase.CmClientTableDumpWriter* tableDumpWriter)
		{
			m_TableDumpWriter = tableDumpWriter;
		}
	}
	public partial class Connection
	{
		public unsafe NmDatabase.CmClientConnection* m_Connection;

		public unsafe Connection(NmDatabase.CmClientConnection* connection)
		{
			m_Connection = connection;
		}

		public unsafe bool IsValid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return NativeMethods.IsValid(m_Connection);
			}
		}

		/// <summary>
		/// Forwards to the one-argument overload with an empty string.
		/// </summary>
		public string[] ListTableNames()
		{
			return ListTableNames("");
		}

		public unsafe void CloseTable(Table table)
		{
			NativeMethods.CloseTable(m_Connection, table.m_Table);
		}

		public unsafe void CloseTableDumpReader(TableDumpReader tableDumpReader)
		{
			NativeMethods.CloseTableDumpReader(m_Connection, tableDumpReader.m_TableDumpReader);
		}
	}
	public enum ColumnType
	{
		Signaure = 4,
		Sequence = 2,
		CommitSequence = 3,
		Master = 1,
		Regular = 0,
	}

	public enum SearchCriteria
	{
		AtOrAfter = 4,
		After = 3,
		AtOrBefore = 2,
		Before = 1,
		Nearest = 0,
	}

	/// <summary>
	/// Each value is a separate bit, so values combine, for example Table | LocalArchivesOfTable
	/// gives 3.
	/// </summary>
	[Flags]
	public enum TableClass
	{
		NonLocalArchivesOfTable = 4,
		LocalArchivesOfTable = 2,
		Table = 1,
	}

	public class Server : IDisposable
	{
		public unsafe NmDatabase.CmServer* m_Server;

		public unsafe Server()
		{
			// Allocates a raw native block of fixed size and constructs the server in place; a
			// null block leaves m_Server null rather than throwing.
			NmDatabase.CmServer* memory = (NmDatabase.CmServer*)NativeMethods.@new(4232u);
			bool constructed = false;
			NmDatabase.CmServer* server;
			try
			{
				if (memory != null)
				{
					server = NativeMethods.ConstructServer(memory);
				}
				else
				{
					server = null;
				}
				constructed = true;
			}
			finally
			{
				// The flag is set only after construction returns, so if ConstructServer throws,
				// the block is freed here and the exception still propagates.
				if (!constructed)
				{
					NativeMethods.delete(memory);
				}
			}
			m_Server = server;
		}

		private unsafe void DestroyServer()
		{
			// Destructs before freeing and then nulls the field, so a repeated call finds null and
			// does nothing.
			NmDatabase.CmServer* m = m_Server;
			if (m != null)
			{
				NativeMethods.DestructServer(m);
				NativeMethods.delete(m);
				m_Server = null;
			}
		}

		private unsafe void FinalizeServer()
		{
			NmDatabase.CmServer* m = m_Server;
			if (m != null)
			{
				NativeMethods.DestructServer(m);
				NativeMethods.delete(m);
				m_Server = null;
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches release the native server the same way, by destructing, freeing and
			// nulling it.
			if (disposing)
			{
				DestroyServer();
				return;
			}
			FinalizeServer();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
	public class Client : IDisposable
	{
		private bool m_IsOpen;
		private unsafe NmDatabase.CmClient* m_Client;

		public unsafe Client()
		{
			m_IsOpen = false;
			NmDatabase.CmClient* memory = (NmDatabase.CmClient*)NativeMethods.@new(72u);
			bool constructed = false;
			NmDatabase.CmClient* client;
			try
			{
				if (memory != null)
				{
					client = NativeMethods.ConstructClient(memory);
				}
				else
				{
					client = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					NativeMethods.delete(memory);
				}
			}
			m_Client = client;
		}

		private unsafe void ReleaseClient()
		{
			// An open native client is closed before it is destructed and freed, and the flag is
			// cleared.
			if (m_IsOpen)
			{
				NativeMethods.Close(m_Client);
				m_IsOpen = false;
				GC.KeepAlive(this);
			}
			NmDatabase.CmClient* m = m_Client;
			if (m != null)
			{
				NativeMethods.DestructClient(m);
				NativeMethods.delete(m);
				m_Client = null;
			}
		}

		public unsafe void Close()
		{
			NativeMethods.Close(m_Client);
			m_IsOpen = false;
			// Keeps this object reachable until the native call has returned.
			GC.KeepAlive(this);
		}

		public unsafe void Disconnect(Connection connection)
		{
			NativeMethods.Disconnect(m_Client, connection.m_Connection);
			GC.KeepAlive(this);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseClient();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}

namespace VideoOS.Common.Database
{
	/// <summary>
	/// Record whose data is exposed as unmanaged bytes, with begin and end timestamps; implementers
	/// are disposable.
	/// </summary>
	public interface IDbRecord : IDisposable
	{
		VideoOS.Platform.Primitives.IByteData GetUnmanagedData();
		DateTime BeginTimestamp { get; }
		DateTime EndTimestamp { get; }
	}
}
