// Runtime replacement: the data store provider that runs a helper's cursors on PostgreSQL and fills the page's buffers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GeneXus.Application;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor , params Object[] parms );
      void readNext( int cursor );
      void close( int cursor );
      int getStatus( int cursor );
   }

   /// <summary>
   /// Runs cursor n of the helper with execute(n, values) inside the transaction of the context's
   /// "Default" data store. A SELECT reads all its rows at once and puts the first in buffers[n]
   /// (one column per buffer, in order); readNext puts the next. Statuses: 0 ok; 101 no (more) row;
   /// 1 duplicate key (SQLSTATE 23505); 103 row locked (SQLSTATE 55P03). Each statement runs under a
   /// savepoint, so a failed one leaves the transaction usable; other database errors are thrown.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      private const string StatementSavepoint = "gx_statement";
      private readonly IGxContext context;
      private readonly Cursor[] cursors;
      private readonly Object[][] buffers;
      private readonly List<object[]>[] rows;
      private readonly int[] positions;
      private readonly int[] statuses;

      public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
      {
         this.context = context;
         this.cursors = helper.getCursors();
         this.buffers = buffers;
         rows = new List<object[]>[cursors.Length];
         positions = new int[cursors.Length];
         statuses = new int[cursors.Length];
      }

      public void execute( int cursor , params Object[] parms )
      {
         Cursor c = cursors[cursor];
         rows[cursor] = null;
         positions[cursor] = 0;
         statuses[cursor] = 0;
         NpgsqlTransaction transaction = ((GxDataStore)context.GetDataStore("Default")).Transaction;
         using ( NpgsqlCommand command = new NpgsqlCommand(c.Sql, transaction.Connection, transaction) )
         {
            AddParameters(command, c, parms ?? new Object[0]);
            transaction.Save(StatementSavepoint);
            try
            {
               if ( c.IsForEach )
               {
                  List<object[]> read = new List<object[]>();
                  using ( NpgsqlDataReader reader = command.ExecuteReader() )
                  {
                     int expected = buffers[cursor].Length;
                     if ( reader.FieldCount != expected )
                        throw new InvalidOperationException("Cursor " + c.Name + " selects " + reader.FieldCount + " columns for " + expected + " buffers.");
                     while ( reader.Read() )
                     {
                        object[] values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        read.Add(values);
                     }
                  }
                  rows[cursor] = read;
               }
               else
                  command.ExecuteNonQuery();
               transaction.Release(StatementSavepoint);
            }
            catch ( PostgresException e ) when ( e.SqlState == "23505" || e.SqlState == "55P03" )
            {
               transaction.Rollback(StatementSavepoint);
               transaction.Release(StatementSavepoint);
               statuses[cursor] = e.SqlState == "23505" ? 1 : 103;
               return;
            }
            catch
            {
               transaction.Rollback(StatementSavepoint);
               transaction.Release(StatementSavepoint);
               throw;
            }
         }
         if ( c.IsForEach )
            Fill(cursor);
      }

      public void readNext( int cursor )
      {
         positions[cursor]++;
         Fill(cursor);
      }

      public void close( int cursor )
      {
         rows[cursor] = null;
         positions[cursor] = 0;
      }

      public int getStatus( int cursor )
      {
         return statuses[cursor];
      }

      /// <summary>Copies the current row into the cursor's buffers, or sets status 101 when there is none.</summary>
      private void Fill( int cursor )
      {
         List<object[]> read = rows[cursor];
         int pos = positions[cursor];
         if ( read == null || pos >= read.Count )
         {
            statuses[cursor] = 101;
            return;
         }
         statuses[cursor] = 0;
         object[] values = read[pos];
         for ( int i = 0 ; i < values.Length ; i++ )
         {
            Array buffer = (Array)buffers[cursor][i];
            buffer.SetValue(ToBufferValue(values[i], buffer.GetType().GetElementType()), 0);
         }
      }

      /// <summary>A column value as the buffer's type; NULL gives the type's empty value; bytea into text gives a file.</summary>
      private static object ToBufferValue( object value , Type type )
      {
         if ( value == null || value is DBNull )
         {
            if ( type == typeof(string) )
               return "";
            if ( type == typeof(DateTime) )
               return DateTime.MinValue;
            return Activator.CreateInstance(type);
         }
         if ( type == typeof(string) )
         {
            byte[] bytes = value as byte[];
            if ( bytes != null )
               return SaveTempFile(bytes);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
         }
         if ( type.IsInstanceOfType(value) )
            return value;
         return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
      }

      private static void AddParameters( NpgsqlCommand command , Cursor c , Object[] parms )
      {
         int k = 0;
         foreach ( string entry in c.Parameters )
         {
            bool nullable = entry.StartsWith("?");
            string name = entry.TrimStart('?');
            bool blob = name.StartsWith("#");
            name = name.TrimStart('#');
            bool isNull = false;
            if ( nullable )
               isNull = (bool)parms[k++];
            object value = parms[k++];
            command.Parameters.Add(blob ? BlobParameter(name, isNull ? null : (string)value) : ValueParameter(name, value, isNull));
         }
      }

      private static NpgsqlParameter ValueParameter( string name , object value , bool isNull )
      {
         NpgsqlParameter p = new NpgsqlParameter();
         p.ParameterName = name;
         if ( value is long )
            p.NpgsqlDbType = NpgsqlDbType.Bigint;
         else if ( value is int )
            p.NpgsqlDbType = NpgsqlDbType.Integer;
         else if ( value is short )
            p.NpgsqlDbType = NpgsqlDbType.Smallint;
         else if ( value is decimal )
            p.NpgsqlDbType = NpgsqlDbType.Numeric;
         else if ( value is string )
            p.NpgsqlDbType = NpgsqlDbType.Text;
         else if ( value is DateTime )
            p.NpgsqlDbType = NpgsqlDbType.Timestamp;
         else if ( value is bool )
            p.NpgsqlDbType = NpgsqlDbType.Boolean;
         p.Value = isNull || value == null ? DBNull.Value : value;
         return p;
      }

      /// <summary>The bytes of the file at <paramref name="path"/> (absolute, or relative to the site); NULL for an empty path.</summary>
      private static NpgsqlParameter BlobParameter( string name , string path )
      {
         NpgsqlParameter p = new NpgsqlParameter(name, NpgsqlDbType.Bytea);
         if ( string.IsNullOrEmpty(path) )
            p.Value = DBNull.Value;
         else
         {
            string file = path;
            if ( ! (Path.IsPathRooted(path) && File.Exists(path)) )
               file = Path.Combine(SiteRoot, path.TrimStart('/', '\\'));
            p.Value = File.ReadAllBytes(file);
         }
         return p;
      }

      /// <summary>The site's folder when hosted, else the current directory.</summary>
      public static string SiteRoot
      {
         get
         {
            if ( System.Web.Hosting.HostingEnvironment.IsHosted )
               return System.Web.HttpRuntime.AppDomainAppPath;
            return Environment.CurrentDirectory;
         }
      }

      /// <summary>Writes the bytes to PublicTempStorage/ under the site and answers the path relative to the site.</summary>
      private static string SaveTempFile( byte[] bytes )
      {
         string relative;
         File.WriteAllBytes(NewTempFile(".bin", out relative), bytes);
         return relative;
      }

      /// <summary>A new file name with extension ext in PublicTempStorage/ under the site: its full path, and the path relative to the site.</summary>
      internal static string NewTempFile( string ext , out string relative )
      {
         string folder = Path.Combine(SiteRoot, "PublicTempStorage");
         Directory.CreateDirectory(folder);
         string name = Guid.NewGuid().ToString("N") + ext;
         relative = "PublicTempStorage/" + name;
         return Path.Combine(folder, name);
      }
   }
}
