/*
 * Gives the next invoice number of a company for a date: the highest FECabId stored in FEFactura
 * for that company and date, plus one (1 when there is none). Its cursor runs on the caller's
 * context, so inside the caller's transaction.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class prcdamenextfecabid
   {
      public prcdamenextfecabid( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_FEFechaAlta ,
                           out long aP2_FECabId )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         this.AV9FEFechaAlta = aP1_FEFechaAlta;
         this.AV10FECabId = 0 ;
         executePrivate();
         aP2_FECabId=this.AV10FECabId;
      }

      void executePrivate( )
      {
         /* Using cursor P000F2 */
         pr_default.execute(0, new Object[] {AV8EmpresaId, AV9FEFechaAlta});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10FECabId = P000F2_AMaxFECabId[0];
         }
         pr_default.close(0);
         AV10FECabId = (long)(AV10FECabId+1);
      }

      public void initialize( )
      {
         P000F2_AMaxFECabId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prcdamenextfecabid__default(),
            new Object[][] {
                new Object[] {
               P000F2_AMaxFECabId
               }
            }
         );
      }

      private IGxContext context ;
      private long AV8EmpresaId ;
      private DateTime AV9FEFechaAlta ;
      private long AV10FECabId ;
      private IDataStoreProvider pr_default ;
      private long[] P000F2_AMaxFECabId ;
   }

   public class prcdamenextfecabid__default : DataStoreHelperBase
   {
      public override Cursor[] getCursors( )
      {
         return new Cursor[] {
          new ForEachCursor("P000F2", "SELECT COALESCE(MAX(\"FECabId\"), 0) FROM \"FEFactura\" WHERE \"EmpresaId\" = @EmpresaId AND \"FEFechaAlta\" = @FEFechaAlta", "EmpresaId", "FEFechaAlta")
         };
      }

   }

}
