/*
 * Builds in code a data set of five tables whose columns mirror the select lists of the table
 * adapters. The admin controls bind their grids to these tables by name and fill them through the
 * adapters. Each table is created by AddTable and kept in a property that only the constructor
 * sets.
 */
using System;
using System.Data;

namespace Superviseur
{
    /// <summary>
    /// One table per database table, with the same columns, so the grids bind before the first fill.
    /// </summary>
    public class DefaultDataSet : DataSet
    {
        public DefaultDataSet()
        {
            // Names must match the adapter's select list, since Fill maps result columns by name:
            // a mismatched name would make Fill add an extra column and leave this one empty.
            Armoire = AddTable("Armoire", "ID", typeof(long), "Code", typeof(string), "Localisation", typeof(string));
            Terminaux = AddTable("Terminaux", "ID", typeof(long), "Code", typeof(string), "ArmoireID", typeof(long));
            Utilisateurs = AddTable("Utilisateurs", "Matricule", typeof(string), "Nom", typeof(string), "Prenom", typeof(string));
            EtatTerminaux = AddTable("EtatTerminaux", "TerminalID", typeof(long), "MatPrise", typeof(string), "ArmoireID", typeof(long),
                "DatePrise", typeof(DateTime), "HeurePrise", typeof(DateTime));
            Suivi = AddTable("Suivi", "TerminalID", typeof(long), "MatPrise", typeof(string), "ArmoireID", typeof(long),
                "DatePrise", typeof(DateTime), "HeurePrise", typeof(DateTime), "MatDepose", typeof(string),
                "DateDepose", typeof(DateTime), "HeureDepose", typeof(DateTime), "Process", typeof(string));
        }

        public DataTable Armoire { get; private set; }
        public DataTable Terminaux { get; private set; }
        public DataTable Utilisateurs { get; private set; }
        public DataTable EtatTerminaux { get; private set; }
        public DataTable Suivi { get; private set; }

        /// <summary>Columns come as pairs of name and type.</summary>
        private DataTable AddTable(string name, params object[] columns)
        {
            // Tables.Add throws DuplicateNameException if the set already holds a table of that
            // name.
            DataTable table = Tables.Add(name);
            // Steps two at a time, so ("ID", typeof(long), "Code", typeof(string)) gives ID as
            // long, then Code as string; an odd count fails on the last name, which has no type
            // after it.
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            return table;
        }
    }
}
