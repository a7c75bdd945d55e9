// Runtime replacement: the data store (one PostgreSQL connection and its open transaction per request).
using System;
using System.Web.Configuration;
using Npgsql;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      void Commit( );
      void Rollback( );
      void Close( );
      GxSmartCacheProvider SmartCacheProvider { get; }
   }

   /// <summary>
   /// A named data store. The connection opens, and a transaction begins, at the first statement;
   /// Commit and Rollback end that transaction (the next statement begins another); Close closes
   /// the connection, rolling back what was not committed.
   /// The connection string is the environment variable FE_CONNECTION when set, else the
   /// appSettings key "Connection-Default".
   /// </summary>
   public class GxDataStore : IGxDataStore
   {
      private readonly GxSmartCacheProvider smartCacheProvider = new GxSmartCacheProvider();
      private NpgsqlConnection connection;
      private NpgsqlTransaction transaction;

      public GxDataStore( string name )
      {
         Name = name;
      }

      public string Name { get; private set; }

      public GxSmartCacheProvider SmartCacheProvider
      {
         get { return smartCacheProvider; }
      }

      public static string ConnectionString
      {
         get
         {
            string s = Environment.GetEnvironmentVariable("FE_CONNECTION");
            if ( string.IsNullOrEmpty(s) )
               s = WebConfigurationManager.AppSettings["Connection-Default"];
            if ( string.IsNullOrEmpty(s) )
               throw new InvalidOperationException("No database connection: set FE_CONNECTION or the appSettings key Connection-Default.");
            return s;
         }
      }

      /// <summary>The open connection and its transaction, begun on first use.</summary>
      internal NpgsqlTransaction Transaction
      {
         get
         {
            if ( connection == null )
            {
               connection = new NpgsqlConnection(ConnectionString);
               connection.Open();
            }
            if ( transaction == null )
               transaction = connection.BeginTransaction();
            return transaction;
         }
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit();
            transaction.Dispose();
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback();
            transaction.Dispose();
            transaction = null;
         }
      }

      public void Close( )
      {
         if ( transaction != null )
         {
            transaction.Dispose();
            transaction = null;
         }
         if ( connection != null )
         {
            connection.Dispose();
            connection = null;
         }
      }
   }

   /// <summary>Notes which tables a transaction changed; the page only reports them (no cache here).</summary>
   public class GxSmartCacheProvider
   {
      public void SetUpdated( string table )
      {
      }
   }
}
