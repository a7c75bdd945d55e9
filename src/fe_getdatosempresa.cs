/*
 * Reads one company's row from Empresa and hands back its 24 values (empty values when the
 * company is not there). Its cursor runs on the caller's context, inside the caller's transaction.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Construct it with a context, then call execute for each lookup. Results move from the
   /// cursor's one-element buffers into the AV fields, and from there into the out parameters.
   /// </summary>
   public class fe_getdatosempresa
   {
      /// <summary>
      /// initialize must run here, because it builds the fetch buffers and the data store provider
      /// that executePrivate uses. The provider is bound to the context passed in.
      /// </summary>
      public fe_getdatosempresa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Takes the company id as a short, runs the query, and returns 24 values through out
      /// parameters. They come in the same order as the columns of the SELECT in
      /// fe_getdatosempresa__default.
      /// </summary>
      public void execute( short aP0_EmpresaId ,
                           out long aP1_EmpresaRUC ,
                           out string aP2_EmpresaRazonSocial ,
                           out string aP3_EmpresaNomComercial ,
                           out string aP4_EmpresaGiro ,
                           out string aP5_EmpresaCorreo ,
                           out string aP6_EmpresaDomicilio ,
                           out string aP7_EmpresaCiudad ,
                           out string aP8_EmpresaDepartamento ,
                           out DateTime aP9_EmpresaComienzoFacturacion ,
                           out string aP10_EmpresaCertEmpThumbPrint ,
                           out string aP11_EmpresaCertDGIThumbPrint ,
                           out string aP12_EmpresaCertSubjectName ,
                           out string aP13_EmpresaCorreoSMTP ,
                           out int aP14_EmpresaCorreoPort ,
                           out string aP15_EmpresaCorreoPop3Host ,
                           out int aP16_EmpresaCorreoPop3Port ,
                           out short aP17_EmpresaCorreoSecure ,
                           out short aP18_EmpresaCorreoAutenticacion ,
                           out string aP19_EmpresaCorreoUsuario ,
                           out string aP20_EmpresaCorreoPassword ,
                           out short aP21_EmpresaCdgDgiSucPrincipal ,
                           out short aP22_EmpresaEnviarResumenParcial ,
                           out string aP23_EmpresaInstalacionID ,
                           out long aP24_EmpresaInstalacionSobreIdIni )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         // Every result field is reset before the query. A lookup with no matching row therefore
         // returns 0, empty strings and DateTime.MinValue, not values left over from an earlier
         // call on the same instance.
         this.AV9EmpresaRUC = 0 ;
         this.AV10EmpresaRazonSocial = "" ;
         this.AV11EmpresaNomComercial = "" ;
         this.AV12EmpresaGiro = "" ;
         this.AV13EmpresaCorreo = "" ;
         this.AV14EmpresaDomicilio = "" ;
         this.AV15EmpresaCiudad = "" ;
         this.AV16EmpresaDepartamento = "" ;
         this.AV17EmpresaComienzoFacturacion = DateTime.MinValue ;
         this.AV18EmpresaCertEmpThumbPrint = "" ;
         this.AV19EmpresaCertDGIThumbPrint = "" ;
         this.AV20EmpresaCertSubjectName = "" ;
         this.AV21EmpresaCorreoSMTP = "" ;
         this.AV22EmpresaCorreoPort = 0 ;
         this.AV23EmpresaCorreoPop3Host = "" ;
         this.AV24EmpresaCorreoPop3Port = 0 ;
         this.AV25EmpresaCorreoSecure = 0 ;
         this.AV26EmpresaCorreoAutenticacion = 0 ;
         this.AV27EmpresaCorreoUsuario = "" ;
         this.AV28EmpresaCorreoPassword = "" ;
         this.AV29EmpresaCdgDgiSucPrincipal = 0 ;
         this.AV30EmpresaEnviarResumenParcial = 0 ;
         this.AV31EmpresaInstalacionID = "" ;
         this.AV32EmpresaInstalacionSobreIdIni = 0 ;
         // executePrivate overwrites the AV fields only when a row is found; otherwise the
         // defaults set above pass through unchanged.
         executePrivate();
         // Because the copy happens after executePrivate, the caller gets either all 24 values
         // from the row or all the defaults, never a mix.
         aP1_EmpresaRUC=this.AV9EmpresaRUC;
         aP2_EmpresaRazonSocial=this.AV10EmpresaRazonSocial;
         aP3_EmpresaNomComercial=this.AV11EmpresaNomComercial;
         aP4_EmpresaGiro=this.AV12EmpresaGiro;
         aP5_EmpresaCorreo=this.AV13EmpresaCorreo;
         aP6_EmpresaDomicilio=this.AV14EmpresaDomicilio;
         aP7_EmpresaCiudad=this.AV15EmpresaCiudad;
         aP8_EmpresaDepartamento=this.AV16EmpresaDepartamento;
         aP9_EmpresaComienzoFacturacion=this.AV17EmpresaComienzoFacturacion;
         aP10_EmpresaCertEmpThumbPrint=this.AV18EmpresaCertEmpThumbPrint;
         aP11_EmpresaCertDGIThumbPrint=this.AV19EmpresaCertDGIThumbPrint;
         aP12_EmpresaCertSubjectName=this.AV20EmpresaCertSubjectName;
         aP13_EmpresaCorreoSMTP=this.AV21EmpresaCorreoSMTP;
         aP14_EmpresaCorreoPort=this.AV22EmpresaCorreoPort;
         aP15_EmpresaCorreoPop3Host=this.AV23EmpresaCorreoPop3Host;
         aP16_EmpresaCorreoPop3Port=this.AV24EmpresaCorreoPop3Port;
         aP17_EmpresaCorreoSecure=this.AV25EmpresaCorreoSecure;
         aP18_EmpresaCorreoAutenticacion=this.AV26EmpresaCorreoAutenticacion;
         aP19_EmpresaCorreoUsuario=this.AV27EmpresaCorreoUsuario;
         aP20_EmpresaCorreoPassword=this.AV28EmpresaCorreoPassword;
         aP21_EmpresaCdgDgiSucPrincipal=this.AV29EmpresaCdgDgiSucPrincipal;
         aP22_EmpresaEnviarResumenParcial=this.AV30EmpresaEnviarResumenParcial;
         aP23_EmpresaInstalacionID=this.AV31EmpresaInstalacionID;
         aP24_EmpresaInstalacionSobreIdIni=this.AV32EmpresaInstalacionSobreIdIni;
      }

      /// <summary>
      /// Runs cursor 0 (P000G2) with the id as its only parameter. Only the first fetched row is
      /// read, even if several rows match.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P000G2 */
         pr_default.execute(0, new Object[] {AV8EmpresaId});
         // Status 101 is the no-row status. With any other status the buffers hold the fetched
         // columns.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Element 0 of each buffer holds the fetched row's value for that column.
            AV9EmpresaRUC = P000G2_AEmpresaRUC[0];
            AV10EmpresaRazonSocial = P000G2_AEmpresaRazonSocial[0];
            AV11EmpresaNomComercial = P000G2_AEmpresaNomComercial[0];
            AV12EmpresaGiro = P000G2_AEmpresaGiro[0];
            AV13EmpresaCorreo = P000G2_AEmpresaCorreo[0];
            AV14EmpresaDomicilio = P000G2_AEmpresaDomicilio[0];
            AV15EmpresaCiudad = P000G2_AEmpresaCiudad[0];
            AV16EmpresaDepartamento = P000G2_AEmpresaDepartamento[0];
            AV17EmpresaComienzoFacturacion = P000G2_AEmpresaComienzoFacturacion[0];
            AV18EmpresaCertEmpThumbPrint = P000G2_AEmpresaCertEmpThumbPrint[0];
            AV19EmpresaCertDGIThumbPrint = P000G2_AEmpresaCertDGIThumbPrint[0];
            AV20EmpresaCertSubjectName = P000G2_AEmpresaCertSubjectName[0];
            AV21EmpresaCorreoSMTP = P000G2_AEmpresaCorreoSMTP[0];
            AV22EmpresaCorreoPort = P000G2_AEmpresaCorreoPort[0];
            AV23EmpresaCorreoPop3Host = P000G2_AEmpresaCorreoPop3Host[0];
            AV24EmpresaCorreoPop3Port = P000G2_AEmpresaCorreoPop3Port[0];
            AV25EmpresaCorreoSecure = P000G2_AEmpresaCorreoSecure[0];
            AV26EmpresaCorreoAutenticacion = P000G2_AEmpresaCorreoAutenticacion[0];
            AV27EmpresaCorreoUsuario = P000G2_AEmpresaCorreoUsuario[0];
            AV28EmpresaCorreoPassword = P000G2_AEmpresaCorreoPassword[0];
            AV29EmpresaCdgDgiSucPrincipal = P000G2_AEmpresaCdgDgiSucPrincipal[0];
            AV30EmpresaEnviarResumenParcial = P000G2_AEmpresaEnviarResumenParcial[0];
            AV31EmpresaInstalacionID = P000G2_AEmpresaInstalacionID[0];
            AV32EmpresaInstalacionSobreIdIni = P000G2_AEmpresaInstalacionSobreIdIni[0];
         }
         // The cursor is closed in both the found and not-found cases, so another execute on this
         // instance can reopen it.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds one-element fetch buffers, seeding strings with "" and the date with MinValue. They
      /// go to the provider as one Object[] for cursor 0. Their order must match the SELECT column
      /// order, or values land in the wrong fields.
      /// </summary>
      public void initialize( )
      {
         P000G2_AEmpresaRUC = new long[1] ;
         P000G2_AEmpresaRazonSocial = new string[] {""} ;
         P000G2_AEmpresaNomComercial = new string[] {""} ;
         P000G2_AEmpresaGiro = new string[] {""} ;
         P000G2_AEmpresaCorreo = new string[] {""} ;
         P000G2_AEmpresaDomicilio = new string[] {""} ;
         P000G2_AEmpresaCiudad = new string[] {""} ;
         P000G2_AEmpresaDepartamento = new string[] {""} ;
         P000G2_AEmpresaComienzoFacturacion = new DateTime[] {DateTime.MinValue} ;
         P000G2_AEmpresaCertEmpThumbPrint = new string[] {""} ;
         P000G2_AEmpresaCertDGIThumbPrint = new string[] {""} ;
         P000G2_AEmpresaCertSubjectName = new string[] {""} ;
         P000G2_AEmpresaCorreoSMTP = new string[] {""} ;
         P000G2_AEmpresaCorreoPort = new int[1] ;
         P000G2_AEmpresaCorreoPop3Host = new string[] {""} ;
         P000G2_AEmpresaCorreoPop3Port = new int[1] ;
         P000G2_AEmpresaCorreoSecure = new short[1] ;
         P000G2_AEmpresaCorreoAutenticacion = new short[1] ;
         P000G2_AEmpresaCorreoUsuario = new string[] {""} ;
         P000G2_AEmpresaCorreoPassword = new string[] {""} ;
         P000G2_AEmpresaCdgDgiSucPrincipal = new short[1] ;
         P000G2_AEmpresaEnviarResumenParcial = new short[1] ;
         P000G2_AEmpresaInstalacionID = new string[] {""} ;
         P000G2_AEmpresaInstalacionSobreIdIni = new long[1] ;
         // The provider takes its cursor definitions from fe_getdatosempresa__default and writes
         // each fetched column, by position, into the arrays listed here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.fe_getdatosempresa__default(),
            new Object[][] {
                new Object[] {
               P000G2_AEmpresaRUC, P000G2_AEmpresaRazonSocial, P000G2_AEmpresaNomComercial, P000G2_AEmpresaGiro, P000G2_AEmpresaCorreo, P000G2_AEmpresaDomicilio, P000G2_AEmpresaCiudad, P000G2_AEmpresaDepartamento, P000G2_AEmpresaComienzoFacturacion, P000G2_AEmpresaCertEmpThumbPrint, P000G2_AEmpresaCertDGIThumbPrint, P000G2_AEmpresaCertSubjectName, P000G2_AEmpresaCorreoSMTP, P000G2_AEmpresaCorreoPort, P000G2_AEmpresaCorreoPop3Host, P000G2_AEmpresaCorreoPop3Port, P000G2_AEmpresaCorreoSecure, P000G2_AEmpresaCorreoAutenticacion, P000G2_AEmpresaCorreoUsuario, P000G2_AEmpresaCorreoPassword, P000G2_AEmpresaCdgDgiSucPrincipal, P000G2_AEmpresaEnviarResumenParcial, P000G2_AEmpresaInstalacionID, P000G2_AEmpresaInstalacionSobreIdIni
               }
            }
         );
      }

      private IGxContext context ;
      private short AV8EmpresaId ;
      private long AV9EmpresaRUC ;
      private string AV10EmpresaRazonSocial ;
      private string AV11EmpresaNomComercial ;
      private string AV12EmpresaGiro ;
      private string AV13EmpresaCorreo ;
      private string AV14EmpresaDomicilio ;
      private string AV15EmpresaCiudad ;
      private string AV16EmpresaDepartamento ;
      private DateTime AV17EmpresaComienzoFacturacion ;
      private string AV18EmpresaCertEmpThumbPrint ;
      private string AV19EmpresaCertDGIThumbPrint ;
      private string AV20EmpresaCertSubjectName ;
      private string AV21EmpresaCorreoSMTP ;
      private int AV22EmpresaCorreoPort ;
      private string AV23EmpresaCorreoPop3Host ;
      private int AV24EmpresaCorreoPop3Port ;
      private short AV25EmpresaCorreoSecure ;
      private short AV26EmpresaCorreoAutenticacion ;
      private string AV27EmpresaCorreoUsuario ;
      private string AV28EmpresaCorreoPassword ;
      private short AV29EmpresaCdgDgiSucPrincipal ;
      private short AV30EmpresaEnviarResumenParcial ;
      private string AV31EmpresaInstalacionID ;
      private long AV32EmpresaInstalacionSobreIdIni ;
      /// <summary>
      /// Assigned in initialize, so it stays null until the constructor has run it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor P000G2, one array per selected column.
      /// </summary>
      private long[] P000G2_AEmpresaRUC ;
      private string[] P000G2_AEmpresaRazonSocial ;
      private string[] P000G2_AEmpresaNomComercial ;
      private string[] P000G2_AEmpresaGiro ;
      private string[] P000G2_AEmpresaCorreo ;
      private string[] P000G2_AEmpresaDomicilio ;
      private string[] P000G2_AEmpresaCiudad ;
      private string[] P000G2_AEmpresaDepartamento ;
      private DateTime[] P000G2_AEmpresaComienzoFacturacion ;
      private string[] P000G2_AEmpresaCertEmpThumbPrint ;
      private string[] P000G2_AEmpresaCertDGIThumbPrint ;
      private string[] P000G2_AEmpresaCertSubjectName ;
      private string[] P000G2_AEmpresaCorreoSMTP ;
      private int[] P000G2_AEmpresaCorreoPort ;
      private string[] P000G2_AEmpresaCorreoPop3Host ;
      private int[] P000G2_AEmpresaCorreoPop3Port ;
      private short[] P000G2_AEmpresaCorreoSecure ;
      private short[] P000G2_AEmpresaCorreoAutenticacion ;
      private string[] P000G2_AEmpresaCorreoUsuario ;
      private string[] P000G2_AEmpresaCorreoPassword ;
      private short[] P000G2_AEmpresaCdgDgiSucPrincipal ;
      private short[] P000G2_AEmpresaEnviarResumenParcial ;
      private string[] P000G2_AEmpresaInstalacionID ;
      private long[] P000G2_AEmpresaInstalacionSobreIdIni ;
   }

   /// <summary>
   /// Supplies the SQL for this procedure. Index 0 of the returned array is the cursor that
   /// executePrivate runs as pr_default.execute(0, ...).
   /// </summary>
   public class fe_getdatosempresa__default : DataStoreHelperBase
   {
      public override Cursor[] getCursors( )
      {
         // Defines a single cursor that selects 24 Empresa columns, filtered by @EmpresaId. The
         // last argument names that parameter, which is bound from the value passed to execute(0,
         // ...).
         return new Cursor[] {
          new ForEachCursor("P000G2", "SELECT \"EmpresaRUC\", \"EmpresaRazonSocial\", \"EmpresaNomComercial\", \"EmpresaGiro\", \"EmpresaCorreo\", \"EmpresaDomicilio\", \"EmpresaCiudad\", \"EmpresaDepartamento\", \"EmpresaComienzoFacturacion\", \"EmpresaCertEmpThumbPrint\", \"EmpresaCertDGIThumbPrint\", \"EmpresaCertSubjectName\", \"EmpresaCorreoSMTP\", \"EmpresaCorreoPort\", \"EmpresaCorreoPop3Host\", \"EmpresaCorreoPop3Port\", \"EmpresaCorreoSecure\", \"EmpresaCorreoAutenticacion\", \"EmpresaCorreoUsuario\", \"EmpresaCorreoPassword\", \"EmpresaCdgDgiSucPrincipal\", \"EmpresaEnviarResumenParcial\", \"EmpresaInstalacionID\", \"EmpresaInstalacionSobreIdIni\" FROM \"Empresa\" WHERE \"EmpresaId\" = @EmpresaId", "EmpresaId")
         };
      }

   }

}
