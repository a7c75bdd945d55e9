using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public class appmasterpage : GXMasterPage
	{
		public appmasterpage( IGxContext context ) : base( context)
		{
		}

		public override void webExecute( )
		{
			/* Start event and the reading of the post */
			DataArea.ExecuteStartEvent( ) ;
			if ( DataArea.GxWebError != 0 )
			{
				return  ;
			}
			/* The Start event refused the user */
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			/* Events: the page's dispatcher tells a post from a first load itself */
			DataArea.DispatchEvents( ) ;
			if ( DataArea.GxWebError != 0 )
			{
				return  ;
			}
			if ( ! context.isAjaxRequest( ) )
			{
				DataArea.RenderHtmlHeaders( ) ;
				DataArea.RenderHtmlOpenForm( ) ;
				RenderDefaultButton( ) ;
				context.WriteHtmlText( "<div id=\"MASTERPAGE\" class=\"MasterPage\">") ;
			}
			DataArea.RenderHtmlContent( ) ;
			if ( ! context.isAjaxRequest( ) )
			{
				context.WriteHtmlText( "</div>") ;
			}
			DataArea.RenderHtmlCloseForm( ) ;
			if ( ! context.isAjaxRequest( ) )
			{
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

	}

}
