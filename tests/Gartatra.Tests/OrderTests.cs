/*
 * Tests the SdtCALVIVAN_OT business component against a SQLite file, rebuilt once from
 * CALVIVAN_OT.sql before the first test. Each test gets a new GxContext whose data stores come
 * from appSettings. NewOrder, Inserted and Loaded build orders on the key CC1 / numOT / REP. Query
 * and Stored read the table directly, so the asserts check what was really written. All tests
 * share one database file, so each test uses its own NumOT to keep its rows apart.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

public class OrderTests
{
	/// <summary>
	/// This is the same key that LoadDataStores turns into the "Default" store, so Query and the
	/// component's cursors open the same file.
	/// </summary>
	static readonly string Datasource = ConfigurationManager.AppSettings["Connection-Default-Datasource"];
	readonly GxContext context = new GxContext();

	static OrderTests()
	{
		// Deleting the file first means the script runs on a fresh file, and rows left from an
		// earlier run cannot clash with the fixed order numbers.
		File.Delete(Datasource);
		Query(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CALVIVAN_OT.sql")));
	}

	public OrderTests()
	{
		// xUnit builds a new instance for each test, so each test gets its own context, session
		// and message list.
		DataStoreUtil.LoadDataStores(context);
	}

	// The first column of the first row, null for no row or a NULL; values bind to @p0, @p1 ...
	static object Query( string sql, params object[] values )
	{
		using ( SqliteConnection connection = new SqliteConnection("Data Source=" + Datasource) )
		{
			connection.Open();
			SqliteCommand command = connection.CreateCommand();
			command.CommandText = sql;
			for ( int i = 0; i < values.Length; i++ )
			{
				command.Parameters.AddWithValue("@p" + i, values[i]);
			}
			object value = command.ExecuteScalar();
			// ExecuteScalar gives null when no row matches and DBNull for a NULL column; both
			// become null here. For example, Stored("D1", "CCS") after the delete gives null.
			return value is DBNull ? null : value;
		}
	}

	static object Stored( string numOT, string column )
	{
		// The column name is joined into the SQL text and only ever comes from the tests' own
		// literals. The order number binds as @p0.
		return Query("SELECT [CALVIVAN_" + column + "] FROM [CALVIVAN_OT] WHERE [CALVIVAN_NumOT] = @p0", numOT);
	}

	static string[] Ids( SdtCALVIVAN_OT order )
	{
		return order.GetMessages().Select(m => m.Id).ToArray();
	}

	SdtCALVIVAN_OT NewOrder( string numOT )
	{
		SdtCALVIVAN_OT order = new SdtCALVIVAN_OT(context);
		order.gxTpr_Calvivan_ccs = "CC1";
		order.gxTpr_Calvivan_numot = numOT;
		order.gxTpr_Calvivan_tipoot = "REP";
		order.gxTpr_Calvivan_cliente = "ACME";
		return order;
	}

	SdtCALVIVAN_OT Inserted( string numOT )
	{
		// The order is loaded again rather than returned as it was after Save. It therefore holds
		// the stored row and its originals, as an order read by another caller would.
		NewOrder(numOT).Save();
		return Loaded(numOT);
	}

	SdtCALVIVAN_OT Loaded( string numOT )
	{
		SdtCALVIVAN_OT order = new SdtCALVIVAN_OT(context);
		order.Load("CC1", numOT, "REP");
		return order;
	}

	[Fact]
	public void Load_fills_fields_null_flags_and_originals_from_the_stored_row()
	{
		// The date goes in as "2024-03-05" text, the form that the stub's getGXDate parses.
		// Patente is left out, so it stays NULL, which the test checks through patente_N = 1.
		Query("INSERT INTO [CALVIVAN_OT] ([CALVIVAN_CCS], [CALVIVAN_NumOT], [CALVIVAN_TipoOT], [CALVIVAN_Cliente], [CALVIVAN_FechaOrden], [CALVIVAN_LecturaKM], [CALVIVAN_Homologado], [CALVIVAN_CargaHora]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", "CC1", "L1", "REP", "ACME", "2024-03-05", 12345, 1, "14:05:30");

		SdtCALVIVAN_OT order = Loaded("L1");

		Assert.True(order.Success());
		Assert.Equal("UPD", order.gxTpr_Mode);
		Assert.Equal("ACME", order.gxTpr_Calvivan_cliente);
		Assert.Equal("ACME", order.gxTpr_Calvivan_cliente_Z);
		Assert.Equal(new DateTime(2024, 3, 5), order.gxTpr_Calvivan_fechaorden);
		Assert.Equal(12345m, order.gxTpr_Calvivan_lecturakm);
		Assert.Equal(1, order.gxTpr_Calvivan_homologado);
		Assert.Equal("14:05:30", order.gxTpr_Calvivan_cargahora);
		Assert.Equal(0, order.gxTpr_Calvivan_cliente_N);
		Assert.Equal(1, order.gxTpr_Calvivan_patente_N);
	}

	[Fact]
	public void Load_of_an_unknown_key_reports_PrimaryKeyNotFound_and_leaves_a_new_order()
	{
		// "nobody" matches no row, so the load fails but still leaves the key in an INS order.
		SdtCALVIVAN_OT order = Loaded("nobody");

		Assert.False(order.Success());
		Assert.Equal(new[] { "PrimaryKeyNotFound" }, Ids(order));
		Assert.Equal("INS", order.gxTpr_Mode);
		Assert.Equal("nobody", order.gxTpr_Calvivan_numot);
	}

	[Fact]
	public void Insert_writes_the_row_and_turns_the_order_into_an_update()
	{
		SdtCALVIVAN_OT order = NewOrder("I1");
		order.gxTpr_Calvivan_fechaorden = new DateTime(2024, 3, 5);

		order.Save();

		Assert.Equal(new[] { "SuccessfullyAdded" }, Ids(order));
		Assert.Equal("UPD", order.gxTpr_Mode);
		Assert.Equal("ACME", Stored("I1", "Cliente"));
		Assert.Equal("2024-03-05", Stored("I1", "FechaOrden"));
	}

	[Fact]
	public void Insert_of_an_existing_key_reports_DuplicatePrimaryKey()
	{
		NewOrder("I2").Save();
		SdtCALVIVAN_OT again = NewOrder("I2");
		again.gxTpr_Calvivan_cliente = "Other";

		again.Save();

		Assert.Equal(new[] { "DuplicatePrimaryKey" }, Ids(again));
		Assert.Equal("INS", again.gxTpr_Mode);
		Assert.Equal("ACME", Stored("I2", "Cliente"));
	}

	[Fact]
	public void Insert_reports_each_date_before_1753_and_writes_nothing()
	{
		SdtCALVIVAN_OT order = NewOrder("I3");
		// 1752-12-31 and 1600-01-01 fall before 1753, while 1753-01-01 is the first date that
		// passes, hence the two OutOfRange messages.
		order.gxTpr_Calvivan_fechadev = new DateTime(1752, 12, 31);
		order.gxTpr_Calvivan_registro = new DateTime(1600, 1, 1);
		order.gxTpr_Calvivan_recepcion = new DateTime(1753, 1, 1);

		order.Save();

		// The dates left at DateTime.MinValue count as empty and pass.
		Assert.Equal(new[] { "OutOfRange", "OutOfRange" }, Ids(order));
		Assert.Equal("INS", order.gxTpr_Mode);
		Assert.Null(Stored("I3", "CCS"));
	}

	[Fact]
	public void Null_flags_are_kept_through_insert_and_load()
	{
		SdtCALVIVAN_OT order = NewOrder("N1");
		order.gxTpr_Calvivan_patente = "AB-12";
		// With _N set to 1, the value "AB-12" is not written and NULL is stored. MarcaComp is
		// never set, so it is stored as "" with its flag 0.
		order.gxTpr_Calvivan_patente_N = 1;
		order.gxTpr_Calvivan_fechaorden_N = 1;

		order.Save();
		SdtCALVIVAN_OT loaded = Loaded("N1");

		Assert.Null(Stored("N1", "Patente"));
		Assert.Null(Stored("N1", "FechaOrden"));
		Assert.Equal("", Stored("N1", "MarcaComp"));
		Assert.Equal(1, loaded.gxTpr_Calvivan_patente_N);
		Assert.Equal(1, loaded.gxTpr_Calvivan_fechaorden_N);
		Assert.Equal(0, loaded.gxTpr_Calvivan_marcacomp_N);
	}

	[Fact]
	public void Update_writes_the_change_and_rereads_the_row()
	{
		SdtCALVIVAN_OT order = Inserted("U1");
		order.gxTpr_Calvivan_cliente = "Beta";
		order.gxTpr_Calvivan_lecturakm = 900;

		order.Save();

		Assert.Equal(new[] { "SuccessfullyUpdated" }, Ids(order));
		Assert.Equal("Beta", Stored("U1", "Cliente"));
		// SQLite hands back an integer column as a long, hence 900L rather than 900m.
		Assert.Equal(900L, Stored("U1", "LecturaKM"));
		Assert.Equal("Beta", order.gxTpr_Calvivan_cliente_Z);
	}

	[Fact]
	public void A_second_save_after_an_insert_updates_the_same_row()
	{
		SdtCALVIVAN_OT order = NewOrder("U2");
		order.Save();
		order.gxTpr_Calvivan_cliente = "Beta";

		order.Save();

		Assert.Equal(new[] { "SuccessfullyUpdated" }, Ids(order));
		Assert.Equal("Beta", Stored("U2", "Cliente"));
	}

	[Fact]
	public void Update_of_a_row_changed_since_the_load_reports_RecordWasChanged()
	{
		SdtCALVIVAN_OT mine = Inserted("U3");
		SdtCALVIVAN_OT theirs = Loaded("U3");
		theirs.gxTpr_Calvivan_cliente = "Theirs";
		theirs.Save();
		// mine was loaded before theirs saved, so it still holds the originals read at its load
		// while the row now holds "Theirs". The save is refused and the row keeps "Theirs".
		mine.gxTpr_Calvivan_cliente = "Mine";

		mine.Save();

		Assert.Equal(new[] { "RecordWasChanged" }, Ids(mine));
		Assert.Equal("Theirs", Stored("U3", "Cliente"));
	}

	[Fact]
	public void Delete_removes_the_row()
	{
		SdtCALVIVAN_OT order = Inserted("D1");

		order.Delete();

		Assert.Equal(new[] { "SuccessfullyDeleted" }, Ids(order));
		Assert.Null(Stored("D1", "CCS"));
	}

	[Fact]
	public void Check_applies_the_save_rules_and_writes_nothing()
	{
		SdtCALVIVAN_OT order = Inserted("C1");
		order.gxTpr_Calvivan_cliente = "Beta";
		// 1700 is before 1753, so Check reports OutOfRange for the loaded order and its change to
		// Beta is not written. fresh shows that a valid new order checks with no messages and
		// still leaves no row.
		order.gxTpr_Calvivan_cargafecha = new DateTime(1700, 6, 1);
		SdtCALVIVAN_OT fresh = NewOrder("C2");

		order.Check();
		fresh.Check();

		Assert.Equal(new[] { "OutOfRange" }, Ids(order));
		Assert.Equal("ACME", Stored("C1", "Cliente"));
		Assert.True(fresh.Success());
		Assert.Empty(Ids(fresh));
		Assert.Null(Stored("C2", "CCS"));
	}

	[Fact]
	public void Defaults_empty_the_non_key_fields_and_keep_the_key()
	{
		SdtCALVIVAN_OT order = NewOrder("G1");
		order.gxTpr_Calvivan_homologado = 1;
		order.gxTpr_Calvivan_homologado_N = 1;
		order.gxTpr_Calvivan_fechaorden = new DateTime(2024, 3, 5);

		// GetInsDefault is reached through the transaction because the component type exposes no
		// call of its own for it.
		order.getTransaction().GetInsDefault();

		Assert.Equal("", order.gxTpr_Calvivan_cliente);
		Assert.Equal(DateTime.MinValue, order.gxTpr_Calvivan_fechaorden);
		Assert.Equal(0, order.gxTpr_Calvivan_homologado);
		Assert.Equal(0, order.gxTpr_Calvivan_homologado_N);
		Assert.Equal("G1", order.gxTpr_Calvivan_numot);
		Assert.Equal("INS", order.gxTpr_Mode);
	}
}
