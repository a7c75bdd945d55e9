// Stand-in for the larger program's sign-in/authorisation service, which is not part of this project: it answers authorised.
using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class isauthorized
	{
		public isauthorized( IGxContext context )
		{
			this.context = context;
		}

		public void execute( string aP0_GxObject ,
		                     out bool aP1_Authorized )
		{
			aP1_Authorized = true;
		}

		private IGxContext context;
	}
}
