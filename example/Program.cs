/*
 * Command-line driver for one work-order record. It checks the verb and argument count, loads the
 * data stores into a new context, and creates the SQLite database from a script on first run. It
 * then either writes the three key values into a fresh record (insert, defaults) or loads the row
 * by them. Name=Value arguments are copied onto matching record properties by reflection before
 * the verb runs. Report prints messages, mode and every non-empty value or flag, and returns 0 on
 * success or 1 on failure; bad usage returns 2.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Microsoft.Data.Sqlite;

// The calling program's part: one work order, loaded, saved, deleted or checked through its record.
static class Program
{
	const string Usage = "usage: Example <load|insert|update|delete|check|defaults> <CCS> <NumOT> <TipoOT> [Name=Value ...]";
	const string Prefix = "gxTpr_Calvivan_";

	static int Main( string[] args )
	{
		if ( args.Length < 4 || Array.IndexOf(new[] { "load", "insert", "update", "delete", "check", "defaults" }, args[0]) < 0 )
		{
			Console.Error.WriteLine(Usage);
			return 2;
		}
		GxContext context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		CreateTableIfNew(ConfigurationManager.AppSettings["Connection-Default-Datasource"]);
		SdtCALVIVAN_OT order = new SdtCALVIVAN_OT(context);
		string verb = args[0];
		if ( verb == "insert" || verb == "defaults" )
		{
			order.gxTpr_Calvivan_ccs = args[1];
			order.gxTpr_Calvivan_numot = args[2];
			order.gxTpr_Calvivan_tipoot = args[3];
		}
		else
		{
			order.Load(args[1], args[2], args[3]);
			// load stops here after printing. Update and delete stop here if the load failed,
			// while check goes on and runs Check whatever the load result.
			if ( verb == "load" || ( verb != "check" && !order.Success() ) )
			{
				return Report(order);
			}
		}
		for ( int i = 4; i < args.Length; i++ )
		{
			string[] pair = args[i].Split(new[] { '=' }, 2);
			// Lookup adds the prefix and ignores case, so Cliente=x sets gxTpr_Calvivan_cliente;
			// Mode cannot be reached this way. Split with count 2 keeps any later '=' inside the
			// value.
			PropertyInfo field = pair.Length == 2 ? typeof(SdtCALVIVAN_OT).GetProperty(Prefix + pair[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase) : null;
			if ( field == null )
			{
				Console.Error.WriteLine("unknown field: " + args[i]);
				Console.Error.WriteLine(Usage);
				return 2;
			}
			field.SetValue(order, Convert.ChangeType(pair[1], field.PropertyType, CultureInfo.InvariantCulture));
		}
		switch ( verb )
		{
			case "insert" :
			case "update" :
				order.Save();
				break;
			case "delete" :
				order.Delete();
				break;
			case "check" :
				order.Check();
				break;
			default :
				order.getTransaction().GetInsDefault();
				break;
		}
		return Report(order);
	}

	/// <summary>
	/// Runs only when the database file is missing. Opening the connection creates the file, then
	/// the script beside the executable builds the schema.
	/// </summary>
	static void CreateTableIfNew( string datasource )
	{
		if ( File.Exists(datasource) )
		{
			return;
		}
		using ( SqliteConnection connection = new SqliteConnection("Data Source=" + datasource) )
		{
			connection.Open();
			SqliteCommand command = connection.CreateCommand();
			command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CALVIVAN_OT.sql"));
			command.ExecuteNonQuery();
		}
	}

	static int Report( SdtCALVIVAN_OT order )
	{
		foreach ( msglistItem message in order.GetMessages() )
		{
			Console.WriteLine(message.Id + ": " + message.Text);
		}
		Console.WriteLine("mode=" + order.gxTpr_Mode);
		foreach ( PropertyInfo field in typeof(SdtCALVIVAN_OT).GetProperties() )
		{
			if ( field.Name.StartsWith(Prefix) && !field.Name.EndsWith("_Z") )
			{
				object value = field.GetValue(order);
				// The type's default (empty string, zero, DateTime.MinValue) counts as unset, so
				// such values are left out of the output.
				object empty = field.PropertyType == typeof(string) ? "" : Activator.CreateInstance(field.PropertyType);
				if ( !value.Equals(empty) )
				{
					Console.WriteLine(field.Name.Substring(Prefix.Length) + "=" + string.Format(CultureInfo.InvariantCulture, value is DateTime ? "{0:yyyy-MM-dd}" : "{0}", value));
				}
			}
		}
		return order.Success() ? 0 : 1;
	}
}
