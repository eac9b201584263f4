/*
 * SQLite table adapters that load DefaultDataSet tables and save their edits. Each subclass fixes
 * the select statement for one table. The base class owns one connection and one data adapter
 * built on it, and the caller must set the connection's string before Fill or Update. Fill can
 * clear the table first, and Update derives its write commands from the select.
 */
using System.Data;
using System.Data.SQLite;

namespace Superviseur.DefaultDataSetTableAdapters
{
    /// <summary>
    /// Fills a DefaultDataSet table with the adapter's select command run on Connection, and
    /// writes its added, changed and deleted rows back.
    /// </summary>
    public class TableAdapter
    {
        public TableAdapter(string select)
        {
            Connection = new SQLiteConnection();
            // The connection starts with no connection string; the admin controls set it from the
            // settings before the first Fill.
            Adapter = new SQLiteDataAdapter(select, Connection);
        }

        public SQLiteConnection Connection { get; private set; }
        public SQLiteDataAdapter Adapter { get; private set; }
        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable table)
        {
            // The data adapter opens a closed connection for the call and closes it again
            // afterwards.
            Adapter.SelectCommand.Connection = Connection;
            if (ClearBeforeFill)
                table.Clear();
            // Returns the number of rows added or refreshed; 0 for an empty table in the database.
            return Adapter.Fill(table);
        }

        public int Update(DataTable table)
        {
            Adapter.SelectCommand.Connection = Connection;
            // The command builder derives the insert, update and delete commands from the select.
            // Updating or deleting a changed row needs key information for the selected table,
            // which comes from the database schema, not from the DataTable.
            using (new SQLiteCommandBuilder(Adapter))
                return Adapter.Update(table);
        }
    }

    public class ArmoireTableAdapter : TableAdapter
    {
        public ArmoireTableAdapter() : base("SELECT [ID], [Code], [Localisation] FROM [Armoire]") { }
    }

    public class TerminauxTableAdapter : TableAdapter
    {
        public TerminauxTableAdapter() : base("SELECT [ID], [Code], [ArmoireID] FROM [Terminaux]") { }
    }

    public class UtilisateursTableAdapter : TableAdapter
    {
        public UtilisateursTableAdapter() : base("SELECT [Matricule], [Nom], [Prenom] FROM [Utilisateurs]") { }
    }

    public class EtatTerminauxTableAdapter : TableAdapter
    {
        public EtatTerminauxTableAdapter() : base("SELECT [TerminalID], [MatPrise], [ArmoireID], [DatePrise], [HeurePrise] FROM [EtatTerminaux]") { }
    }

    public class SuiviTableAdapter : TableAdapter
    {
        public SuiviTableAdapter() : base("SELECT [TerminalID], [MatPrise], [ArmoireID], [DatePrise], [HeurePrise], [MatDepose], [DateDepose], [HeureDepose], [Process] FROM [Suivi]") { }
    }
}
