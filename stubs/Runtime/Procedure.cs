// Stand-in for the runtime library's procedure and web-handler base classes: only the members the
// program's files call.
using GeneXus.Application;

namespace GeneXus.Procedure
{
	public class GXProcedure
	{
		public IGxContext context { get; set; }
		public bool IsMain { get; set; }
		public bool DisconnectAtCleanup { get; set; }

		/// <summary>The context's current list, looked up at each call.</summary>
		public msglist GX_msglist
		{
			get { return context.GX_msglist; }
		}

		/// <summary>A procedure that owns its connections (DisconnectAtCleanup) closes them here.</summary>
		public void exitApplication( )
		{
			if ( DisconnectAtCleanup )
			{
				context.CloseConnections();
			}
		}

		public virtual void initialize( )
		{
		}
	}
}

namespace GeneXus.Http
{
	public class GXHttpHandler
	{
		public IGxContext context { get; set; }
		public bool IsMain { get; set; }

		/// <summary>The context's current list, looked up at each call.</summary>
		public msglist GX_msglist
		{
			get { return context.GX_msglist; }
		}

		public object getParm( object[] parms, int index )
		{
			return parms[index];
		}

		public void flushBuffer( )
		{
		}

		public virtual void webExecute( )
		{
		}

		protected virtual void createObjects( )
		{
		}

		public virtual void initialize( )
		{
		}
	}
}
