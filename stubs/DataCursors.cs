// Runtime replacement: the cursor definitions a data store helper declares, and loading the context's data stores.
using System;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
      Cursor[] getCursors( );
   }

   public abstract class DataStoreHelperBase : IDataStoreHelper
   {
      public abstract Cursor[] getCursors( );
   }

   /// <summary>
   /// One SQL statement with named parameters (@Name). <see cref="Parameters"/> lists the names in
   /// the order of the execute values: "Name" takes one value; "?Name" (nullable) takes two, the
   /// null flag (true = NULL) then the value; "#Name" (blob) takes a file path, "?#Name" a null flag
   /// and a file path. The SQL writes the bare name: @Name.
   /// </summary>
   public class Cursor
   {
      public Cursor( string name , string sql , bool isForEach , params string[] parameters )
      {
         Name = name;
         Sql = sql;
         IsForEach = isForEach;
         Parameters = parameters ?? new string[0];
      }

      public string Name { get; private set; }
      public string Sql { get; private set; }
      public bool IsForEach { get; private set; }
      public string[] Parameters { get; private set; }
   }

   /// <summary>A SELECT: one result column per buffer of its slot.</summary>
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( string name , string sql , params string[] parameters ) : base( name, sql, true, parameters )
      {
      }
   }

   /// <summary>An INSERT, UPDATE or DELETE.</summary>
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( string name , string sql , params string[] parameters ) : base( name, sql, false, parameters )
      {
      }
   }

   public static class DataStoreUtil
   {
      /// <summary>Makes sure the context has its "Default" data store.</summary>
      public static void LoadDataStores( IGxContext context )
      {
         context.GetDataStore("Default");
      }
   }
}
