/*
 * Lets a COM client work with a remote service through one shared IeOntoServiceClient, in two
 * ways. The int methods whose names start with Get refresh local tables: each builds an OLE DB
 * connection string from the DBDAT_ properties, deletes one table, inserts rows fetched from the
 * service inside one transaction, and returns 1 after the commit. The other methods only call the
 * service. They return a count that is never below 0, or flatten service objects into string
 * arrays whose slots have fixed meanings and start as "0". The DBDAT_ properties must be set
 * before any refresh call, because every refresh reads them again when it runs.
 */
using System;
using TorneVan.CentralniInformacijskiSustav;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.Linq;
using System.Data;

namespace TorneVan.COM
{
    /// <summary>
    /// Makes the class visible to COM, so a COM client can create it and call its public methods
    /// and properties. An exception thrown inside a method reaches the COM caller as an error
    /// result rather than as a return value.
    /// </summary>
    [ComVisible(true)]
    public class CentralniInformacijskiSustavCOM
    {
        /// <summary>
        /// One client is created with each object, and every method on that object uses it. No
        /// method here closes or replaces it, so all service calls from one object go through the
        /// same client instance.
        /// </summary>
        IeOntoServiceClient clientCOM = new IeOntoServiceClient();

        /// <summary>
        /// The DBDAT_ properties start as null and are read at every refresh call, not copied once,
        /// so changing one between calls affects the next refresh. A property that is still null
        /// joins the connection string as empty text, because C# string concatenation turns null
        /// into "".
        /// </summary>
        public string DBDAT_PROVIDER { get; set; }
        public string DBDAT_DATASOURCE { get; set; }
        public string DBDAT_INITCATALOG { get; set; }
        public string DBDAT_USERNAME { get; set; }
        public string DBDAT_PASSWORD { get; set; }
        public string DBDAT_SHEMA { get; set; }

        /// <summary>
        /// Replaces the OTPADTKBO rows with the active entries of the paged waste-code list.
        /// Username and token go unchanged to every page request. The method returns 1 once the
        /// commit is done, and any failure throws instead, so a COM caller never receives another
        /// value.
        /// </summary>
        public int GetKljucniBrojeviOtpadaCOM(string username, string token)
        {
            // These locals hold one row's column values and are overwritten for each active item
            // before its insert. They are declared outside the loop, which is why the split parts
            // are reset to "" for every row further down.
            string lSQL = "";
            string lOTPADTKBO_SIF = "";
            string lOTPADTKBO_SIF1DJE = "";
            string lOTPADTKBO_SIF2PRO = "";
            string lOTPADTKBO_SIF3VRS = "";
            string lOTPADTKBO_SIF4OPA = "";
            string lOTPADTKBO_NAZ = "";
            int lOTPADTKBO_ONTO_ID = 0;
            int lOTPADTKBO_ONTO_KOMUNALNI = 0;
            string lOTPADTKBO_ONTO_NAZIV = "";
            int lOTPADTKBO_ONTO_OPASNI = 0;
            string lOTPADTKBO_ONTO_OZNAKA = "";
            string lOTPADTKBO_ONTO_OZNAKAZAPISA = "";
            int lOTPADTKBO_ONTO_AKTIVAN = 0;
            // The page size is 100 and the first offset is 0. The offset only ever grows by
            // lLimit, so pages are requested strictly in order and none is requested twice.
            int lLimit = 100;
            int lOffset = 0;

            using OleDbConnection conn = new OleDbConnection();

            // Any provider value other than exactly "MSSQL" selects the Jet (Access) branch. That
            // branch ignores the catalog and the user name.
            if (DBDAT_PROVIDER == "MSSQL")
            {
                // Uses a SQL Server login with a user name and password, and Initial Catalog
                // selects the database on that server. Every refresh method builds this same text,
                // so any change to how the connection is made has to be repeated in each of those
                // methods.
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                // The Jet provider takes DBDAT_DATASOURCE as the database file and DBDAT_PASSWORD
                // as the password of that file, not as a login password.
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            // The connection and the command are released when the method ends, also when an
            // exception is thrown.
            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            // Every refresh deletes the whole local table first, then reinserts from the service.
            // The delete and the inserts run in one transaction, committed at the end: if a
            // service call or a row fails partway, the table keeps its old rows.
            cmd.Connection = conn;
            // BeginTransaction needs an open connection. OleDb also requires every command on a
            // connection with a pending transaction to carry that transaction, so assigning it
            // here lets both the delete and the inserts run. If the connection is disposed while
            // the transaction is still open, the transaction is rolled back.
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            // SQL Server accepts "DELETE table", but Jet needs "DELETE * FROM table", so the
            // statement text differs by provider.
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTKBO";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTKBO";
            }
            cmd.ExecuteNonQuery();

            while (true)
            {
                // The service is read in pages of lLimit rows. The offset advances before the
                // empty check, and the loop ends only on an empty page: offsets go 0, 100, 200,
                // and so on until a page with no rows comes back.
                KljucniBrojOtpada[] result = clientCOM.GetKljucniBrojeviOtpada(username, token, lLimit, lOffset);

                // A short page does not end the loop. With 250 rows, the calls at offsets 0, 100
                // and 200 return 100, 100 and 50 rows, and a fourth call at offset 300 returns
                // none. The offsets count every row the service pages over, inactive ones
                // included, because the filtering happens only after a page arrives.
                lOffset += lLimit;

                // An empty page is the only exit from the loop. If the service kept returning rows
                // for every offset, this method would not stop.
                if (result.Length == 0)
                    break;

                foreach (KljucniBrojOtpada item in result)
                {
                    // Only active waste codes are copied. Inactive ones disappear from the local
                    // table after each refresh.
                    if (item.Aktivan)
                    {
                        lOTPADTKBO_SIF = item.OznakaZapisa;
                        // A tag shorter than two characters goes into SIF1DJE whole, so "7" gives
                        // "7" and an empty tag gives "". Any longer tag gives its first two
                        // characters.
                        lOTPADTKBO_SIF1DJE = "";
                        // The record tag is split into fixed positions. For "12 34 56*", SIF1DJE
                        // is "12", SIF2PRO is "34" (index 3), SIF3VRS is "56" (index 6) and
                        // SIF4OPA is "*" (index 8). Each part is filled only when the tag is long
                        // enough to reach it and is otherwise left "". The separators are assumed
                        // to sit at indexes 2 and 5.
                        if (item.OznakaZapisa.Length >= 2)
                            lOTPADTKBO_SIF1DJE = item.OznakaZapisa.Substring(0, 2);
                        else
                            lOTPADTKBO_SIF1DJE = item.OznakaZapisa.Substring(0, item.OznakaZapisa.Length);

                        // Each part is reset to "" before its length check because the locals keep
                        // their values from the previous row. Without the reset, a short tag would
                        // carry over the previous row's part.
                        lOTPADTKBO_SIF2PRO = "";
                        // Substring(3, 2) reads indexes 3 and 4, so the tag needs at least 5
                        // characters. "12 3" leaves SIF2PRO as "", while "12 34" gives "34".
                        if (item.OznakaZapisa.Length >= 5)
                            lOTPADTKBO_SIF2PRO = item.OznakaZapisa.Substring(3, 2);

                        lOTPADTKBO_SIF3VRS = "";
                        // Indexes 6 and 7 need a length of at least 8. "12 34 5" leaves SIF3VRS as
                        // "", while "12 34 56" gives "56".
                        if (item.OznakaZapisa.Length >= 8)
                            lOTPADTKBO_SIF3VRS = item.OznakaZapisa.Substring(6, 2);

                        lOTPADTKBO_SIF4OPA = "";
                        // Index 8 needs a length of at least 9, so a tag with no ninth character,
                        // such as "12 34 56", stores SIF4OPA as "".
                        if (item.OznakaZapisa.Length >= 9)
                            lOTPADTKBO_SIF4OPA = item.OznakaZapisa.Substring(8, 1);

                        lOTPADTKBO_NAZ = item.Naziv;
                        // The name is cut to 250 characters for the local column. The raw tag and
                        // code are stored uncut.
                        if (lOTPADTKBO_NAZ.Length > 250)
                            lOTPADTKBO_NAZ = lOTPADTKBO_NAZ.Substring(0, 250);

                        lOTPADTKBO_ONTO_ID = item.ID;
                        // Boolean flags are stored as the integers 1 and 0.
                        lOTPADTKBO_ONTO_KOMUNALNI = Convert.ToInt32(item.Komunalni);

                        // The same name goes into a second column with the same 250-character cut,
                        // so OTPADTKBO_NAZ and OTPADTKBO_ONTO_NAZIV always hold identical text.
                        lOTPADTKBO_ONTO_NAZIV = item.Naziv;
                        if (lOTPADTKBO_ONTO_NAZIV.Length > 250)
                            lOTPADTKBO_ONTO_NAZIV = lOTPADTKBO_ONTO_NAZIV.Substring(0, 250);

                        lOTPADTKBO_ONTO_OPASNI = Convert.ToInt32(item.Opasni);
                        lOTPADTKBO_ONTO_OZNAKA = item.Oznaka;
                        lOTPADTKBO_ONTO_OZNAKAZAPISA = item.OznakaZapisa;
                        // Only items that passed the Aktivan test reach this point, so this column
                        // is always stored as 1.
                        lOTPADTKBO_ONTO_AKTIVAN = Convert.ToInt32(item.Aktivan);


                        // The statement text is rebuilt for every row but comes out the same each
                        // time. Only the parameter values change between inserts.
                        lSQL = "";
                        lSQL += "INSERT INTO OTPADTKBO ";
                        lSQL += "(OTPADTKBO_SIF,OTPADTKBO_SIF1DJE,OTPADTKBO_SIF2PRO,OTPADTKBO_SIF3VRS,OTPADTKBO_SIF4OPA,OTPADTKBO_NAZ,OTPADTKBO_ONTO_ID,OTPADTKBO_ONTO_KOMUNALNI,OTPADTKBO_ONTO_NAZIV,OTPADTKBO_ONTO_OPASNI,OTPADTKBO_ONTO_OZNAKA,OTPADTKBO_ONTO_OZNAKAZAPISA,OTPADTKBO_ONTO_AKTIVAN) ";
                        lSQL += "VALUES ";
                        // OLE DB uses positional '?' markers, so the parameters must be added in
                        // exactly the column order listed above. The names given to AddWithValue
                        // are ignored.
                        lSQL += "(?,?,?,?,?,?,?,?,?,?,?,?,?)";

                        cmd.CommandText = lSQL;
                        // The command is reused for every row, so old parameters must be cleared
                        // before each insert. Otherwise the parameter count would keep growing.
                        cmd.Parameters.Clear();
                        // The ?? "" fallbacks avoid sending null, but the Substring and Length
                        // calls above would already have thrown on a null tag or name.
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_SIF ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_SIF1DJE ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_SIF2PRO ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_SIF3VRS ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_SIF4OPA ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_NAZ ?? "");
                        // AddWithValue infers the OLE DB type from the CLR value, so the int
                        // locals are sent as integers and the string locals as text.
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_ONTO_ID);
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_ONTO_KOMUNALNI);
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_ONTO_NAZIV ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_ONTO_OPASNI);
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_ONTO_OZNAKA ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_ONTO_OZNAKAZAPISA ?? "");
                        cmd.Parameters.AddWithValue("?", lOTPADTKBO_ONTO_AKTIVAN);
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            // The commit is reached only after the empty page, so every page has been inserted
            // before the delete and the inserts are made permanent together.
            cmd.Transaction.Commit();
            conn.Close();

            // 1 is the only value this method returns. An error from the service, the tag
            // splitting or the database reaches the caller as an exception instead.
            return 1;
        }

        /// <summary>
        /// Replaces OTPADTNKD with every entry of the paged NKD list, read 100 at a time with the
        /// same offset loop as GetKljucniBrojeviOtpadaCOM. No Aktivan test is made, so every item
        /// on every page is inserted.
        /// </summary>
        public int GetNkdCOM(string username, string token)
        {
            string lSQL = "";
            string lOTPADTNKD_SIF = "";
            string lOTPADTNKD_NAZ = "";
            int lOTPADTNKD_ONTO_ID = 0;
            string lOTPADTNKD_ONTO_NAZIV = "";
            string lOTPADTNKD_ONTO_OZNAKA = "";
            int lLimit = 100;
            int lOffset = 0;

            using OleDbConnection conn = new OleDbConnection();

            // The connection string, the transaction and the provider-specific delete are built
            // exactly as in GetKljucniBrojeviOtpadaCOM.
            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTNKD";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTNKD";
            }
            cmd.ExecuteNonQuery();

            while (true)
            {
                NKD[] result = clientCOM.GetNkd(username, token, lLimit, lOffset);

                // As in GetKljucniBrojeviOtpadaCOM, the offset advances before the empty check.
                // The loop stops only on an empty page, so one extra call always follows the last
                // page that had rows.
                lOffset += lLimit;

                if (result.Length == 0)
                    break;

                foreach (NKD item in result)
                {
                    // Oznaka is stored uncut in both OTPADTNKD_SIF and OTPADTNKD_ONTO_OZNAKA. Only
                    // the name is shortened.
                    lOTPADTNKD_SIF = item.Oznaka;
                    lOTPADTNKD_NAZ = item.Naziv;
                    // NKD names are cut to 120 characters. An item with a null Naziv throws here,
                    // because there is no null fallback as in the other lists.
                    if (lOTPADTNKD_NAZ.Length > 120)
                        lOTPADTNKD_NAZ = lOTPADTNKD_NAZ.Substring(0, 120);

                    lOTPADTNKD_ONTO_ID = item.ID;
                    // The name goes into a second column with the same 120-character cut, so the
                    // two name columns always match.
                    lOTPADTNKD_ONTO_NAZIV = item.Naziv;
                    if (lOTPADTNKD_ONTO_NAZIV.Length > 120)
                        lOTPADTNKD_ONTO_NAZIV = lOTPADTNKD_ONTO_NAZIV.Substring(0, 120);

                    lOTPADTNKD_ONTO_OZNAKA = item.Oznaka;

                    lSQL = "";
                    lSQL += "INSERT INTO OTPADTNKD ";
                    lSQL += "(OTPADTNKD_SIF,OTPADTNKD_NAZ,OTPADTNKD_ONTO_ID,OTPADTNKD_ONTO_NAZIV,OTPADTNKD_ONTO_OZNAKA) ";
                    lSQL += "VALUES ";
                    lSQL += "(?,?,?,?,?)";

                    cmd.CommandText = lSQL;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("?", lOTPADTNKD_SIF ?? "");
                    cmd.Parameters.AddWithValue("?", lOTPADTNKD_NAZ ?? "");
                    cmd.Parameters.AddWithValue("?", lOTPADTNKD_ONTO_ID);
                    cmd.Parameters.AddWithValue("?", lOTPADTNKD_ONTO_NAZIV ?? "");
                    cmd.Parameters.AddWithValue("?", lOTPADTNKD_ONTO_OZNAKA ?? "");
                    cmd.ExecuteNonQuery();

                }
            }

            cmd.Transaction.Commit();
            conn.Close();

            return 1;
        }

        /// <summary>
        /// Replaces OTPADTTOT with the active entries of a list that the service returns in one
        /// call. Each stored row has three columns: the ID, the name and the active flag.
        /// </summary>
        public int GetTipoviOtpadaCOM()
        {
            string lSQL = "";
            int lOTPADTTOT_ONTO_TIPOTPADAID = 0;
            string lOTPADTTOT_ONTO_NAZIV = "";
            int lOTPADTTOT_ONTO_AKTIVAN = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTTOT";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTTOT";
            }
            cmd.ExecuteNonQuery();


            // This list is fetched in one call, with no paging and no credentials, unlike the
            // paged lists.
            TipOtpada[] result = clientCOM.GetTipoviOtpada();

            // An empty answer skips the loop but still reaches the commit, so the delete is kept
            // and the local table ends up empty. The same happens in every unpaged refresh below,
            // and in any paged refresh whose first page is empty.
            if (result.Length > 0)
            {
                foreach (TipOtpada item in result)
                {
                    if (item.Aktivan)
                    {
                        lOTPADTTOT_ONTO_TIPOTPADAID = item.TipOtpadaID;
                        // A null name becomes "" before the length check, so Length is never read
                        // on null.
                        lOTPADTTOT_ONTO_NAZIV = item.Naziv == null ? "" : item.Naziv;
                        if (lOTPADTTOT_ONTO_NAZIV.Length > 120)
                            lOTPADTTOT_ONTO_NAZIV = lOTPADTTOT_ONTO_NAZIV.Substring(0, 120);
                        // This is always 1, because inactive entries were skipped above.
                        lOTPADTTOT_ONTO_AKTIVAN = Convert.ToInt32(item.Aktivan);


                        lSQL = "";
                        lSQL += "INSERT INTO OTPADTTOT ";
                        lSQL += "(OTPADTTOT_ONTO_TIPOTPADAID,OTPADTTOT_ONTO_NAZIV,OTPADTTOT_ONTO_AKTIVAN) ";
                        lSQL += "VALUES ";
                        lSQL += "(?,?,?)";

                        cmd.CommandText = lSQL;
                        cmd.Parameters.Clear();
                        // The name needs no ?? fallback here, because a null name was already
                        // replaced by "" before the length check.
                        cmd.Parameters.AddWithValue("?", lOTPADTTOT_ONTO_TIPOTPADAID);
                        cmd.Parameters.AddWithValue("?", lOTPADTTOT_ONTO_NAZIV);
                        cmd.Parameters.AddWithValue("?", lOTPADTTOT_ONTO_AKTIVAN);
                        cmd.ExecuteNonQuery();

                    }
                }
            }

            cmd.Transaction.Commit();
            conn.Close();

            return 1;
        }

        /// <summary>
        /// Replaces OTPADTHOO with the active entries of GetHOznake, fetched in one call without
        /// credentials. Each row stores the ID, the code, the name and the active flag.
        /// </summary>
        public int GetHOznakeCOM()
        {
            string lSQL = "";
            int lOTPADTHOO_ONTO_OZNAKAHID = 0;
            string lOTPADTHOO_ONTO_SIFRA = "";
            string lOTPADTHOO_ONTO_NAZIV = "";
            int lOTPADTHOO_ONTO_AKTIVAN = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTHOO";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTHOO";
            }
            cmd.ExecuteNonQuery();


            HOznaka[] result = clientCOM.GetHOznake();

            if (result.Length > 0)
            {
                foreach (HOznaka item in result)
                {
                    if (item.Aktivan)
                    {
                        lOTPADTHOO_ONTO_OZNAKAHID = item.OznakaHID;
                        lOTPADTHOO_ONTO_SIFRA = item.Sifra == null ? "" : item.Sifra;
                        // The H-mark code is cut to 10 characters and the name to 120 to fit the
                        // local columns.
                        if (lOTPADTHOO_ONTO_SIFRA.Length > 10)
                            lOTPADTHOO_ONTO_SIFRA = lOTPADTHOO_ONTO_SIFRA.Substring(0, 10);
                        lOTPADTHOO_ONTO_NAZIV = item.Naziv == null ? "" : item.Naziv;
                        if (lOTPADTHOO_ONTO_NAZIV.Length > 120)
                            lOTPADTHOO_ONTO_NAZIV = lOTPADTHOO_ONTO_NAZIV.Substring(0, 120);
                        // This is always 1 here, because only active entries reach this line.
                        lOTPADTHOO_ONTO_AKTIVAN = Convert.ToInt32(item.Aktivan);


                        lSQL = "";
                        lSQL += "INSERT INTO OTPADTHOO ";
                        lSQL += "(OTPADTHOO_ONTO_OZNAKAHID,OTPADTHOO_ONTO_SIFRA,OTPADTHOO_ONTO_NAZIV,OTPADTHOO_ONTO_AKTIVAN) ";
                        lSQL += "VALUES ";
                        lSQL += "(?,?,?,?)";

                        cmd.CommandText = lSQL;
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("?", lOTPADTHOO_ONTO_OZNAKAHID);
                        cmd.Parameters.AddWithValue("?", lOTPADTHOO_ONTO_SIFRA);
                        cmd.Parameters.AddWithValue("?", lOTPADTHOO_ONTO_NAZIV);
                        cmd.Parameters.AddWithValue("?", lOTPADTHOO_ONTO_AKTIVAN);
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            cmd.Transaction.Commit();
            conn.Close();

            return 1;
        }

        /// <summary>
        /// Replaces OTPADTFSO with the active entries of GetFizikalnaSvojstvaOtpada. It uses the
        /// same delete, filter, cut and insert steps as GetTipoviOtpadaCOM, with one unpaged call
        /// made without credentials.
        /// </summary>
        public int GetFizikalnaSvojstvaOtpadaCOM()
        {
            string lSQL = "";
            int lOTPADTFSO_ONTO_FIZIKALNOSVOJSTVOOTPADAID = 0;
            string lOTPADTFSO_ONTO_NAZIV = "";
            int lOTPADTFSO_ONTO_AKTIVAN = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTFSO";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTFSO";
            }
            cmd.ExecuteNonQuery();


            FizikalnoSvojstvoOtpada[] result = clientCOM.GetFizikalnaSvojstvaOtpada();

            if (result.Length > 0)
            {
                foreach (FizikalnoSvojstvoOtpada item in result)
                {
                    if (item.Aktivan)
                    {
                        lOTPADTFSO_ONTO_FIZIKALNOSVOJSTVOOTPADAID = item.FizikalnoSvojstvoOtpadaID;
                        lOTPADTFSO_ONTO_NAZIV = item.Naziv == null ? "" : item.Naziv;
                        // A name longer than 120 characters is cut, so a 130-character name is
                        // stored as its first 120 characters. Shorter names are stored whole.
                        if (lOTPADTFSO_ONTO_NAZIV.Length > 120)
                            lOTPADTFSO_ONTO_NAZIV = lOTPADTFSO_ONTO_NAZIV.Substring(0, 120);
                        lOTPADTFSO_ONTO_AKTIVAN = Convert.ToInt32(item.Aktivan);


                        lSQL = "";
                        lSQL += "INSERT INTO OTPADTFSO ";
                        lSQL += "(OTPADTFSO_ONTO_FIZIKALNOSVOJSTVOOTPADAID,OTPADTFSO_ONTO_NAZIV,OTPADTFSO_ONTO_AKTIVAN) ";
                        lSQL += "VALUES ";
                        lSQL += "(?,?,?)";

                        cmd.CommandText = lSQL;
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("?", lOTPADTFSO_ONTO_FIZIKALNOSVOJSTVOOTPADAID);
                        cmd.Parameters.AddWithValue("?", lOTPADTFSO_ONTO_NAZIV);
                        cmd.Parameters.AddWithValue("?", lOTPADTFSO_ONTO_AKTIVAN);
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            cmd.Transaction.Commit();
            conn.Close();


            return 1;
        }

        /// <summary>
        /// Replaces OTPADTNPO with the active entries of GetNaciniPakiranjaOtpada, using the same
        /// three-column pattern as GetTipoviOtpadaCOM: the ID, the name cut to 120 characters, and
        /// a flag that is always 1.
        /// </summary>
        public int GetNaciniPakiranjaOtpadaCOM()
        {
            string lSQL = "";
            int lOTPADTNPO_ONTO_NACINPAKIRANJAOTPADAID = 0;
            string lOTPADTNPO_ONTO_NAZIV = "";
            int lOTPADTNPO_ONTO_AKTIVAN = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTNPO";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTNPO";
            }
            cmd.ExecuteNonQuery();


            NacinPakiranjaOtpada[] result = clientCOM.GetNaciniPakiranjaOtpada();

            if (result.Length > 0)
            {
                foreach (NacinPakiranjaOtpada item in result)
                {
                    if (item.Aktivan)
                    {
                        lOTPADTNPO_ONTO_NACINPAKIRANJAOTPADAID = item.NacinPakiranjaOtpadaID;
                        lOTPADTNPO_ONTO_NAZIV = item.Naziv == null ? "" : item.Naziv;
                        if (lOTPADTNPO_ONTO_NAZIV.Length > 120)
                            lOTPADTNPO_ONTO_NAZIV = lOTPADTNPO_ONTO_NAZIV.Substring(0, 120);
                        lOTPADTNPO_ONTO_AKTIVAN = Convert.ToInt32(item.Aktivan);


                        lSQL = "";
                        lSQL += "INSERT INTO OTPADTNPO ";
                        lSQL += "(OTPADTNPO_ONTO_NACINPAKIRANJAOTPADAID,OTPADTNPO_ONTO_NAZIV,OTPADTNPO_ONTO_AKTIVAN) ";
                        lSQL += "VALUES ";
                        lSQL += "(?,?,?)";

                        cmd.CommandText = lSQL;
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("?", lOTPADTNPO_ONTO_NACINPAKIRANJAOTPADAID);
                        cmd.Parameters.AddWithValue("?", lOTPADTNPO_ONTO_NAZIV);
                        cmd.Parameters.AddWithValue("?", lOTPADTNPO_ONTO_AKTIVAN);
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            cmd.Transaction.Commit();
            conn.Close();

            return 1;
        }

        /// <summary>
        /// Replaces OTPADTNPR with the active entries of GetNaciniPrijevoza. The delete, the active
        /// filter, the 120-character cut and the empty-answer behaviour are the same as in
        /// GetTipoviOtpadaCOM.
        /// </summary>
        public int GetNaciniPrijevozaCOM()
        {
            string lSQL = "";
            int lOTPADTNPR_ONTO_NACINPRIJEVOZAID = 0;
            string lOTPADTNPR_ONTO_NAZIV = "";
            int lOTPADTNPR_ONTO_AKTIVAN = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTNPR";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTNPR";
            }
            cmd.ExecuteNonQuery();


            NacinPrijevoza[] result = clientCOM.GetNaciniPrijevoza();

            if (result.Length > 0)
            {
                foreach (NacinPrijevoza item in result)
                {
                    if (item.Aktivan)
                    {
                        lOTPADTNPR_ONTO_NACINPRIJEVOZAID = item.NacinPrijevozaID;
                        lOTPADTNPR_ONTO_NAZIV = item.Naziv == null ? "" : item.Naziv;
                        if (lOTPADTNPR_ONTO_NAZIV.Length > 120)
                            lOTPADTNPR_ONTO_NAZIV = lOTPADTNPR_ONTO_NAZIV.Substring(0, 120);
                        lOTPADTNPR_ONTO_AKTIVAN = Convert.ToInt32(item.Aktivan);

                        lSQL = "";
                        lSQL += "INSERT INTO OTPADTNPR ";
                        lSQL += "(OTPADTNPR_ONTO_NACINPRIJEVOZAID,OTPADTNPR_ONTO_NAZIV,OTPADTNPR_ONTO_AKTIVAN) ";
                        lSQL += "VALUES ";
                        lSQL += "(?,?,?)";

                        cmd.CommandText = lSQL;
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("?", lOTPADTNPR_ONTO_NACINPRIJEVOZAID);
                        cmd.Parameters.AddWithValue("?", lOTPADTNPR_ONTO_NAZIV);
                        cmd.Parameters.AddWithValue("?", lOTPADTNPR_ONTO_AKTIVAN);
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            cmd.Transaction.Commit();
            conn.Close();

            return 1;
        }

        /// <summary>
        /// Replaces OTPADTVDJ with the active entries of GetVrsteDjelatnosti. Unlike the other
        /// unpaged refreshes, it passes username and token, but it still fetches the whole list in
        /// one call.
        /// </summary>
        public int GetVrsteDjelatnostiCOM(string username, string token)
        {
            string lSQL = "";
            int lOTPADTVDJ_ONTO_VRSTADJELATNOSTIID = 0;
            string lOTPADTVDJ_ONTO_NAZIV = "";
            int lOTPADTVDJ_ONTO_AKTIVAN = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTVDJ";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTVDJ";
            }
            cmd.ExecuteNonQuery();


            VrstaDjelatnosti[] result = clientCOM.GetVrsteDjelatnosti(username, token);

            if (result.Length > 0)
            {
                foreach (VrstaDjelatnosti item in result)
                {
                    if (item.Aktivan)
                    {
                        lOTPADTVDJ_ONTO_VRSTADJELATNOSTIID = item.VrstaDjelatnostiID;
                        lOTPADTVDJ_ONTO_NAZIV = item.Naziv == null ? "" : item.Naziv;
                        if (lOTPADTVDJ_ONTO_NAZIV.Length > 120)
                            lOTPADTVDJ_ONTO_NAZIV = lOTPADTVDJ_ONTO_NAZIV.Substring(0, 120);
                        lOTPADTVDJ_ONTO_AKTIVAN = Convert.ToInt32(item.Aktivan);

                        lSQL = "";
                        lSQL += "INSERT INTO OTPADTVDJ ";
                        lSQL += "(OTPADTVDJ_ONTO_VRSTADJELATNOSTIID,OTPADTVDJ_ONTO_NAZIV,OTPADTVDJ_ONTO_AKTIVAN) ";
                        lSQL += "VALUES ";
                        lSQL += "(?,?,?)";

                        cmd.CommandText = lSQL;
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("?", lOTPADTVDJ_ONTO_VRSTADJELATNOSTIID);
                        cmd.Parameters.AddWithValue("?", lOTPADTVDJ_ONTO_NAZIV);
                        cmd.Parameters.AddWithValue("?", lOTPADTVDJ_ONTO_AKTIVAN);
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            cmd.Transaction.Commit();
            conn.Close();

            return 1;
        }

        /// <summary>
        /// Replaces OTPADTZUP with every entry of GetZupanije, whether active or not, and stores
        /// only the ID and the name.
        /// </summary>
        public int GetZupanijeCOM()
        {
            string lSQL = "";
            int lOTPADTZUP_ONTO_ID = 0;
            string lOTPADTZUP_ONTO_NAZIV = "";

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTZUP";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTZUP";
            }
            cmd.ExecuteNonQuery();


            NaseljeJLSZupanija[] result = clientCOM.GetZupanije();

            if (result.Length > 0)
            {
                foreach (NaseljeJLSZupanija item in result)
                {
                    lOTPADTZUP_ONTO_ID = item.ID;
                    lOTPADTZUP_ONTO_NAZIV = item.Naziv == null ? "" : item.Naziv;
                    // The cut comes before the apostrophes are removed, so a 120-character name
                    // that holds one apostrophe is stored with 119 characters.
                    if (lOTPADTZUP_ONTO_NAZIV.Length > 120)
                        lOTPADTZUP_ONTO_NAZIV = lOTPADTZUP_ONTO_NAZIV.Substring(0, 120);
                    // Apostrophes are removed from the stored name even though the insert is
                    // parameterised, so local names can differ from the registry names, for
                    // example "Sv. Ivan'" is stored as "Sv. Ivan".
                    lOTPADTZUP_ONTO_NAZIV = lOTPADTZUP_ONTO_NAZIV.Replace("'", "");

                    lSQL = "";
                    lSQL += "INSERT INTO OTPADTZUP ";
                    lSQL += "(OTPADTZUP_ONTO_ID,OTPADTZUP_ONTO_NAZIV) ";
                    lSQL += "VALUES ";
                    lSQL += "(?,?)";

                    cmd.CommandText = lSQL;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("?", lOTPADTZUP_ONTO_ID);
                    cmd.Parameters.AddWithValue("?", lOTPADTZUP_ONTO_NAZIV);
                    cmd.ExecuteNonQuery();

                }
            }

            cmd.Transaction.Commit();
            conn.Close();

            return 1;
        }

        /// <summary>
        /// Replaces OTPADTOIG with every entry of the paged GetOpcineGradovi list, storing each
        /// entry's ID, its name and its county ID. The list is read 100 at a time until an empty
        /// page comes back.
        /// </summary>
        public int GetOpcineGradoviCOM(string username, string token)
        {
            string lSQL = "";
            int lOTPADTOIG_ONTO_ID = 0;
            string lOTPADTOIG_ONTO_NAZIV = "";
            int lOTPADTOIG_ONTO_ZUPANIJAID = 0;
            int lLimit = 100;
            int lOffset = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTOIG";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTOIG";
            }
            cmd.ExecuteNonQuery();

            while (true)
            {
                NaseljeJLSZupanija[] result = clientCOM.GetOpcineGradovi(username, token, lLimit, lOffset);

                lOffset += lLimit;

                if (result.Length == 0)
                    break;

                foreach (NaseljeJLSZupanija item in result)
                {
                    lOTPADTOIG_ONTO_ID = item.ID;
                    // No null check is made on the name here, so a null Naziv throws, unlike
                    // GetZupanijeCOM.
                    lOTPADTOIG_ONTO_NAZIV = item.Naziv;
                    if (lOTPADTOIG_ONTO_NAZIV.Length > 120)
                        lOTPADTOIG_ONTO_NAZIV = lOTPADTOIG_ONTO_NAZIV.Substring(0, 120);
                    // As in GetZupanijeCOM, apostrophes are removed after the cut, so a stored
                    // name can be shorter than 120 characters.
                    lOTPADTOIG_ONTO_NAZIV = lOTPADTOIG_ONTO_NAZIV.Replace("'", "");
                    // .Value throws InvalidOperationException when the county ID is absent, and
                    // that aborts the refresh; the table keeps its old rows.
                    lOTPADTOIG_ONTO_ZUPANIJAID = item.ZupanijaID.Value;

                    lSQL = "";
                    lSQL += "INSERT INTO OTPADTOIG ";
                    lSQL += "(OTPADTOIG_ONTO_ID,OTPADTOIG_ONTO_NAZIV,OTPADTOIG_ONTO_ZUPANIJAID) ";
                    lSQL += "VALUES ";
                    lSQL += "(?,?,?)";


                    cmd.CommandText = lSQL;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("?", lOTPADTOIG_ONTO_ID);
                    cmd.Parameters.AddWithValue("?", lOTPADTOIG_ONTO_NAZIV);
                    cmd.Parameters.AddWithValue("?", lOTPADTOIG_ONTO_ZUPANIJAID);
                    cmd.ExecuteNonQuery();
                }
            }

            cmd.Transaction.Commit();
            conn.Close();


            return 1;
        }

        /// <summary>
        /// Replaces OTPADTNAS with every entry of the paged GetNaselja list, storing the county ID
        /// and the municipality ID next to each entry's ID and name.
        /// </summary>
        public int GetNaseljaCOM(string username, string token)
        {
            string lSQL = "";
            int lOTPADTNAS_ONTO_ID = 0;
            string lOTPADTNAS_ONTO_NAZIV = "";
            int lOTPADTNAS_ONTO_ZUPANIJAID = 0;
            int lOTPADTNAS_ONTO_OPCINAGRADID = 0;
            int lLimit = 100;
            int lOffset = 0;

            using OleDbConnection conn = new OleDbConnection();

            if (DBDAT_PROVIDER == "MSSQL")
            {
                conn.ConnectionString = "Provider=SQLOLEDB;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Initial Catalog=" + DBDAT_INITCATALOG + ";" +
                        "User ID=" + DBDAT_USERNAME + ";" +
                        "Password=" + DBDAT_PASSWORD + ";";
            }
            else
            {
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + DBDAT_DATASOURCE + ";" +
                        "Jet OLEDB:Database Password=" + DBDAT_PASSWORD + ";";
            }


            conn.Open();

            using OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = conn.BeginTransaction();
            cmd.CommandType = CommandType.Text;
            if (DBDAT_PROVIDER == "MSSQL")
            {
                cmd.CommandText = "DELETE OTPADTNAS";
            }
            else
            {
                cmd.CommandText = "DELETE * FROM OTPADTNAS";
            }
            cmd.ExecuteNonQuery();

            while (true)
            {
                NaseljeJLSZupanija[] result = clientCOM.GetNaselja(username, token, lLimit, lOffset);

                // The same advance-then-check paging as in the other paged refreshes: offsets 0,
                // 100, 200 and onward, ending only on an empty page.
                lOffset += lLimit;

                if (result.Length == 0)
                    break;

                foreach (NaseljeJLSZupanija item in result)
                {
                    lOTPADTNAS_ONTO_ID = item.ID;
                    lOTPADTNAS_ONTO_NAZIV = item.Naziv;
                    if (lOTPADTNAS_ONTO_NAZIV.Length > 120)
                        lOTPADTNAS_ONTO_NAZIV = lOTPADTNAS_ONTO_NAZIV.Substring(0, 120);
                    lOTPADTNAS_ONTO_NAZIV = lOTPADTNAS_ONTO_NAZIV.Replace("'", "");
                    lOTPADTNAS_ONTO_ZUPANIJAID = item.ZupanijaID.Value;
                    // Both the county and municipality IDs are required; a missing one throws and
                    // aborts the refresh, leaving the old rows in place.
                    lOTPADTNAS_ONTO_OPCINAGRADID = item.OpcinaGradID.Value;


                    lSQL = "";
                    lSQL += "INSERT INTO OTPADTNAS ";
                    lSQL += "(OTPADTNAS_ONTO_ID,OTPADTNAS_ONTO_NAZIV,OTPADTNAS_ONTO_ZUPANIJAID,OTPADTNAS_ONTO_OPCINAGRADID) ";
                    lSQL += "VALUES ";
                    lSQL += "(?,?,?,?)";

                    cmd.CommandText = lSQL;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("?", lOTPADTNAS_ONTO_ID);
                    cmd.Parameters.AddWithValue("?", lOTPADTNAS_ONTO_NAZIV);
                    cmd.Parameters.AddWithValue("?", lOTPADTNAS_ONTO_ZUPANIJAID);
                    cmd.Parameters.AddWithValue("?", lOTPADTNAS_ONTO_OPCINAGRADID);
                    cmd.ExecuteNonQuery();
                }
            }

            cmd.Transaction.Commit();
            conn.Close();


            return 1;
        }

        public string[] DohvatiPravnuOsobuCOM(string username, string token, string oibmb)
        {
            // Returns Tip, OIB, MB and Aktivan. When there is no match, all four slots stay "0".
            // When there are several matches, only the last one is kept, because the loop
            // overwrites each slot.
            string[] result = new string[4];

            for (int i = 0; i < 4; i++)
            {
                result[i] = "0";
            }

            // oibmb is passed to the service unchanged. The method does not check its form or its
            // length.
            PravnaOsobaObrt[] resultList = clientCOM.DohvatiPravnuOsobu(username, token, oibmb);

            if (resultList.Length > 0)
            {
                foreach (PravnaOsobaObrt item in resultList)
                {
                    // Tip is an int, because InsertPLOCOM assigns int.Parse results to it, so this
                    // slot holds its decimal digits.
                    result[0] = item.Tip.ToString();
                    // A match with a null OIB gives "", while no match leaves "0", so slot 1 tells
                    // the two cases apart.
                    result[1] = item.OIB == null ? "" : item.OIB;
                    result[2] = item.MB == null ? "" : item.MB;
                    result[3] = item.Aktivan.ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// Counts the service's locations for one company identifier. It builds the same filter as
        /// PretraziLokacijeCOM, so this count describes the set that the page method reads from.
        /// </summary>
        public int PretraziLokacijeCountCOM(string username, string token, string oibmb)
        {
            int result = 0;

            LokacijaPretragaInput pretraga = new LokacijaPretragaInput();

            // The search is filtered to the single company identifier passed in.
            pretraga.TvrtkeList = new string[] { oibmb };

            CountResponse countResponse = clientCOM.PretraziLokacijeCount(pretraga, username, token);

            // Negative or zero counts from the service are both returned as 0.
            if (countResponse.result > 0)
                result = countResponse.result;

            return result;

        }

        public string[] PretraziLokacijeCOM(string username, string token, string oibmb, int limit, int offset)
        {
            // The result is fixed at 100 slots and padded with "0". A page larger than 100 would
            // overflow, so callers must pass limit <= 100. A returned "0" can mean either an empty
            // slot or a real value of 0.
            string[] result = new string[100];

            for (int i = 0; i < 100; i++)
            {
                result[i] = "0";
            }

            LokacijaPretragaInput pretraga = new LokacijaPretragaInput();

            // This is the same single-identifier filter as in the count method, so the count and
            // the pages cover the same set.
            pretraga.TvrtkeList = new string[] { oibmb };

            // The same 100-slot rule applies here: the caller must keep limit at or below 100.
            PretragaResponse resultList = clientCOM.PretraziLokacije(pretraga, username, token, limit, offset);

            // Each page entry is turned into text with ToString(), one entry per slot.
            if (resultList.ResultList.Count() > 0)
            {
                for (int i = 0; i < resultList.ResultList.Count(); i++)
                {
                    // Entries fill the slots from 0 upward in the order the service returns them.
                    // With 20 entries, slots 0-19 hold them and slots 20-99 keep "0".
                    result[i] = resultList.ResultList[i].ToString();
                }
            }

            return result;

        }


        /// <summary>
        /// Unlike PretraziLokacijeCountCOM, this count comes from GetLokacijeZaPravnuOsobu, which
        /// takes the identifier directly instead of a search filter.
        /// </summary>
        public int PretraziLokacijeZaPravnuOsobuCountCOM(string username, string token, string oibmb)
        {
            int result = 0;

            // The count is the length of the full list the service returns; this path does not use
            // the paged count call.
            Lokacija[] resultList = clientCOM.GetLokacijeZaPravnuOsobu(username, token, oibmb);

            // An empty list leaves the initial 0 in place. Otherwise the length of the list is
            // returned.
            if (resultList.Count() > 0)
                result = resultList.Count();

            return result;

        }

        /// <summary>
        /// Returns the company's location IDs as text, one per slot, in the order the service gives
        /// them.
        /// </summary>
        public string[] PretraziLokacijeZaPravnuOsobuCOM(string username, string token, string oibmb)
        {
            Lokacija[] resultList = clientCOM.GetLokacijeZaPravnuOsobu(username, token, oibmb);

            // The array is sized to the service result, so an empty result gives an empty array
            // rather than "0" placeholders.
            string[] result = new string[resultList.Length];
            // Whenever the list has entries, every slot filled here is overwritten below, so "0"
            // never remains in this array.
            for (int i = 0; i < resultList.Length; i++)
            {
                result[i] = "0";
            }

            if (resultList.Length > 0)
            {
                // c moves in step with the foreach, so three locations with IDs 11, 12 and 15 give
                // ["11", "12", "15"].
                int c = 0;
                foreach (Lokacija item in resultList)
                {
                    result[c] = item.LokacijaID.ToString();
                    c = c + 1;
                }
            }

            return result;

        }

        public string[] DohvatiLokacijuCOM(string username, string token, int lokacijaid)
        {
            // Ten slots in a fixed order, from location ID to the active flag. All stay "0" when
            // the service returns null.
            string[] result = new string[10];

            for (int i = 0; i < 10; i++)
            {
                result[i] = "0";
            }

            // The last argument is passed as false; its meaning is defined by the service.
            Lokacija item = clientCOM.GetLokacija(username, token, lokacijaid, false);

            if (item != null)
            {

                result[0] = item.LokacijaID.ToString();
                // Text members become "" when they are null. A "0" in slot 1, 5, 6 or 7 therefore
                // comes from the service's text and not from a missing location.
                result[1] = item.NazivLokacije == null ? "" : item.NazivLokacije;
                result[2] = item.NaseljeID.ToString();
                result[3] = item.OpcinaGradID.ToString();
                result[4] = item.ZupanijaID.ToString();
                result[5] = item.Ulica == null ? "" : item.Ulica;
                result[6] = item.KucniBroj == null ? "" : item.KucniBroj;
                result[7] = item.Opis == null ? "" : item.Opis;
                result[8] = item.LokacijaIzSUMPa.ToString();
                result[9] = item.Aktivan.ToString();

            }

            return result;

        }

        /// <summary>
        /// Counts Onto records for one location from the start of a year. The page method builds
        /// the same filter from godina, so the count matches what its pages cover.
        /// </summary>
        public int PretraziOntoCountCOM(string username, string token, int godina, int lokacijaid)
        {
            int result = 0;

            OntoPretragaInput pretraga = new OntoPretragaInput();

            // The search covers records active from 1 January of the given year, for example
            // godina 2023 gives 2023-01-01. An invalid year, such as 0, throws
            // ArgumentOutOfRangeException.
            pretraga.AktivanOd = new DateTime(godina, 1, 1);

            CountResponse countResponse = clientCOM.PretraziOntoCount(pretraga, lokacijaid, username, token);

            // As in PretraziLokacijeCountCOM, only a positive count replaces the initial 0.
            if (countResponse.result > 0)
                result = countResponse.result;

            return result;

        }

        /// <summary>
        /// Returns one page of the same Onto search that PretraziOntoCountCOM counts, in the
        /// 100-slot layout used by PretraziLokacijeCOM.
        /// </summary>
        public string[] PretraziOntoCOM(string username, string token, int godina, int lokacijaid, int limit, int offset)
        {
            string[] result = new string[100];

            for (int i = 0; i < 100; i++)
            {
                result[i] = "0";
            }

            OntoPretragaInput pretraga = new OntoPretragaInput();

            // The start is the same 1 January as in the count method, so for the same godina and
            // location the pages cover the set that was counted.
            pretraga.AktivanOd = new DateTime(godina, 1, 1);

            PretragaResponse resultList = clientCOM.PretraziOnto(pretraga, lokacijaid, username, token, limit, offset);

            if (resultList.ResultList.Count() > 0)
            {
                for (int i = 0; i < resultList.ResultList.Count(); i++)
                {
                    // Each entry becomes text through ToString() at its page position, and slots
                    // past the end of the page keep "0".
                    result[i] = resultList.ResultList[i].ToString();
                }
            }

            return result;

        }

        public string[] DohvatiOntoCOM(string username, string token, int ontoid)
        {
            // Nine slots; the validity dates in slots 7 and 8 are yyyyMMdd text. Item.Onto is read
            // without a null check.
            string[] result = new string[9];

            for (int i = 0; i < 9; i++)
            {
                result[i] = "0";
            }

            OntoResponse item = clientCOM.GetOnto(ontoid, username, token);

            if (item != null)
            {
                // Slots 0-2 hold numeric IDs as text, slot 3 holds the responsible person or ""
                // when null, and slots 4-6 hold the ToString() text of Sakriven, Status and Tip.
                result[0] = item.Onto.OntoID.ToString();
                result[1] = item.Onto.LokacijaID.ToString();
                result[2] = item.Onto.KljucniBrojOtpadaID.ToString();
                result[3] = item.Onto.OdgovornaOsoba == null ? "" : item.Onto.OdgovornaOsoba;
                result[4] = item.Onto.Sakriven.ToString();
                result[5] = item.Onto.Status.ToString();
                result[6] = item.Onto.Tip.ToString();
                // yyyyMMdd gives eight digits with no separators, so a caller can split the text
                // by position: the year at 0-3, the month at 4-5 and the day at 6-7.
                result[7] = item.Onto.VrijediOd.ToString("yyyyMMdd");
                result[8] = item.Onto.VrijediDo.ToString("yyyyMMdd");

            }

            return result;

        }


        /// <summary>
        /// The godina argument is not used; only the creation date range filters the count.
        /// </summary>
        public int PretraziPLOCountCOM(string username, string token, int godina, DateTime nastanakod, DateTime nastanakdo, int lokacijaid)
        {
            // Counts documents for one location whose creation date falls in the given range. Both
            // bounds come straight from the COM caller.
            int result = 0;

            PLOPretragaInput pretraga = new PLOPretragaInput();

            // The bounds are passed on unchanged, including their time of day.
            pretraga.NastanakOd = nastanakod;
            pretraga.NastanakDo = nastanakdo;

            CountResponse countResponse = clientCOM.PretraziPLOCount(pretraga, lokacijaid, username, token);

            if (countResponse.result > 0)
                result = countResponse.result;

            return result;

        }

        /// <summary>
        /// Returns one page of the search that PretraziPLOCountCOM counts, in the same 100-slot
        /// layout, built from the same two creation-date bounds.
        /// </summary>
        public string[] PretraziPLOCOM(string username, string token, int godina, DateTime nastanakod, DateTime nastanakdo, int lokacijaid, int limit, int offset)
        {
            string[] result = new string[100];

            for (int i = 0; i < 100; i++)
            {
                result[i] = "0";
            }

            PLOPretragaInput pretraga = new PLOPretragaInput();

            pretraga.NastanakOd = nastanakod;
            pretraga.NastanakDo = nastanakdo;

            // The search page is limited to 100 slots, as in the other searches, so limit must
            // stay at or below 100.
            PretragaResponse resultList = clientCOM.PretraziPLO(pretraga, lokacijaid, username, token, limit, offset);

            if (resultList.ResultList.Count() > 0)
            {
                for (int i = 0; i < resultList.ResultList.Count(); i++)
                {
                    result[i] = resultList.ResultList[i].ToString();
                }
            }

            return result;

        }

        /// <summary>
        /// Returns a fixed 179-slot array for one transport document. Slots are grouped by party:
        /// 0-4 header, 20-29 waste, 40-53 handover party and route, 60-74 carrier, 80-89 receiving
        /// party. Unlisted slots stay "0", and every slot stays "0" when the service returns null.
        /// Callers read by position, so an index must never be moved, only added in an unused slot.
        /// </summary>
        public string[] DohvatiPLOCOM(string username, string token, int ploid)
        {
            string[] result = new string[179];

            for (int i = 0; i < 179; i++)
            {
                result[i] = "0";
            }

            // Collects the H-mark IDs for slot 24. It must start empty so that the first ID gets
            // no leading comma.
            string oznakeH = "";

            PLOResponse item = clientCOM.GetPrateciList(ploid, null, username, token);

            if (item != null)
            {
                result[0] = item.PrateciList.PrateciListID.ToString();
                result[1] = item.PrateciList.BrojPLO == null ? "" : item.PrateciList.BrojPLO;
                // Dates are sent as yyyyMMdd text, for example 20240315, so the legacy side can
                // parse them without culture rules.
                result[2] = item.PrateciList.DatumKreiranja.ToString("yyyyMMdd");
                result[3] = item.PrateciList.StatusPratecegListaID.ToString();
                result[4] = item.PrateciList.OpasnostOtpadaID.ToString();

                // Joins the H-mark IDs with commas and no trailing comma, for example 3, 7 and 12
                // become "3,7,12". With no marks the result is "" rather than "0".
                for (int i = 0; i < item.PrateciList.OznakeH.Count(); i++)
                {
                    if (oznakeH != "")
                        oznakeH += ",";
                    oznakeH += item.PrateciList.OznakeH[i].ToString();
                }

                // The quantities are formatted with ToString() under the current culture.
                // InsertPLOCOM reads slots 20 and 21 back with decimal.Parse under the current
                // culture, so the decimal separator in these slots follows the culture of the
                // process.
                result[20] = item.PrateciList.KolicinaOtpadaKg.ToString();
                result[21] = item.PrateciList.KolicinaOtpadaM3.ToString();
                result[22] = item.PrateciList.NacinOdredivanjaMaseID.ToString();
                result[23] = item.PrateciList.TipOtpadaID.ToString();

                result[24] = oznakeH;

                result[25] = item.PrateciList.FizikalnoSvojstvoID.ToString();
                result[26] = item.PrateciList.FizikalnoSvojstvoOstalo == null ? "" : item.PrateciList.FizikalnoSvojstvoOstalo;
                result[27] = item.PrateciList.NacinPakiranjaOtpadaID.ToString();
                result[28] = item.PrateciList.BrojPakiranjaPosiljke.ToString();
                result[29] = item.PrateciList.OpisOtpada == null ? "" : item.PrateciList.OpisOtpada;

                // Each party uses the same five-slot block: custom ERP ID, name, Tip, OIB and MB,
                // at 40-44 for the handover party, 60-64 for the carrier and 80-84 for the
                // receiving party. Null text members become "".
                result[40] = item.PrateciList.CustomERPIDPredavatelja == null ? "" : item.PrateciList.CustomERPIDPredavatelja;
                result[41] = item.PrateciList.Predavatelj.Naziv == null ? "" : item.PrateciList.Predavatelj.Naziv;
                result[42] = item.PrateciList.Predavatelj.Tip.ToString();
                result[43] = item.PrateciList.Predavatelj.OIB == null ? "" : item.PrateciList.Predavatelj.OIB;
                result[44] = item.PrateciList.Predavatelj.MB == null ? "" : item.PrateciList.Predavatelj.MB;

                // InsertPLOCOM reads slots 45, 49, 51, 53, 69 and 89 with "" meaning null, so the
                // ToString() text written to these slots can be sent back as input.
                result[45] = item.PrateciList.PredavateljNKDID.ToString();
                result[46] = item.PrateciList.PredavateljKontaktOsoba == null ? "" : item.PrateciList.PredavateljKontaktOsoba;
                result[47] = item.PrateciList.PredavateljKontaktPodaci == null ? "" : item.PrateciList.PredavateljKontaktPodaci;
                result[48] = item.PrateciList.PredavateljOdgovornaOsoba == null ? "" : item.PrateciList.PredavateljOdgovornaOsoba;

                result[49] = item.PrateciList.VrstaDjelatnostiPredavateljId.ToString();

                result[50] = item.PrateciList.LokacijaPolazistaID.ToString();
                result[51] = item.PrateciList.LokacijaOdredistaID.ToString();

                result[52] = item.PrateciList.DatumPredaje.ToString("yyyyMMdd");

                result[53] = item.PrateciList.NamjenaPosiljkeID.ToString();

                result[60] = item.PrateciList.CustomERPIDPrijevoznika == null ? "" : item.PrateciList.CustomERPIDPrijevoznika;
                result[61] = item.PrateciList.Prijevoznik.Naziv == null ? "" : item.PrateciList.Prijevoznik.Naziv;
                result[62] = item.PrateciList.Prijevoznik.Tip.ToString();
                result[63] = item.PrateciList.Prijevoznik.OIB == null ? "" : item.PrateciList.Prijevoznik.OIB;
                result[64] = item.PrateciList.Prijevoznik.MB == null ? "" : item.PrateciList.Prijevoznik.MB;

                result[65] = item.PrateciList.PrijevoznikBrojOcevidnika == null ? "" : item.PrateciList.PrijevoznikBrojOcevidnika;
                result[66] = item.PrateciList.PrijevoznikKontaktOsoba == null ? "" : item.PrateciList.PrijevoznikKontaktOsoba;
                result[67] = item.PrateciList.PrijevoznikKontaktPodaci == null ? "" : item.PrateciList.PrijevoznikKontaktPodaci;
                // Slot 68 is always empty; it is kept so the positions after it stay fixed.
                result[68] = "";

                result[69] = item.PrateciList.VrstaDjelatnostiPrijevoznikId.ToString();

                result[70] = item.PrateciList.NacinPrijevozaID.ToString();
                result[71] = item.PrateciList.RegistarskaOznaka == null ? "" : item.PrateciList.RegistarskaOznaka;
                result[72] = item.PrateciList.PrijevoznikPreuzeo == null ? "" : item.PrateciList.PrijevoznikPreuzeo;
                result[73] = item.PrateciList.PrijevoznikPredao == null ? "" : item.PrateciList.PrijevoznikPredao;

                // Slot 74 is written only when the pickup date exists. Otherwise it keeps the "0"
                // placeholder rather than "", so callers must treat "0" as "no date".
                if (item.PrateciList.DatumPreuzimanja != null)
                    result[74] = item.PrateciList.DatumPreuzimanja.Value.ToString("yyyyMMdd");

                result[80] = item.PrateciList.CustomERPIDPreuzimatelja == null ? "" : item.PrateciList.CustomERPIDPreuzimatelja;
                result[81] = item.PrateciList.Preuzimatelj.Naziv == null ? "" : item.PrateciList.Preuzimatelj.Naziv;
                result[82] = item.PrateciList.Preuzimatelj.Tip.ToString();
                result[83] = item.PrateciList.Preuzimatelj.OIB == null ? "" : item.PrateciList.Preuzimatelj.OIB;
                result[84] = item.PrateciList.Preuzimatelj.MB == null ? "" : item.PrateciList.Preuzimatelj.MB;

                result[85] = item.PrateciList.PreuzimateljOvlast == null ? "" : item.PrateciList.PreuzimateljOvlast;
                result[86] = item.PrateciList.PreuzimateljKontaktOsoba == null ? "" : item.PrateciList.PreuzimateljKontaktOsoba;
                result[87] = item.PrateciList.PreuzimateljKontaktPodaci == null ? "" : item.PrateciList.PreuzimateljKontaktPodaci;
                result[88] = item.PrateciList.PreuzimateljOdgovornaOsoba == null ? "" : item.PrateciList.PreuzimateljOdgovornaOsoba;

                result[89] = item.PrateciList.VrstaDjelatnostiPreuzimateljId.ToString();

            }

            return result;

        }

        /// <summary>
        /// Fills a PrateciListInput from ploinputdetalji, read in the same 179-slot layout that this
        /// method and DohvatiPLOCOM return (slots 0-4, 68 and 73 have no input member and are not
        /// read), hands it to the service and returns the new document in that layout. Dates are
        /// yyyyMMdd, slot 74 "0" means no pickup date, "" leaves a nullable member empty, and slot 24
        /// holds the comma-separated H-mark IDs. The two methods must be kept in step slot for slot.
        /// </summary>
        public string[] InsertPLOCOM(string username, string token, string[] ploinputdetalji)
        {
            string[] result = new string[179];

            for (int i = 0; i < 179; i++)
            {
                result[i] = "0";
            }

            // This is filled only from the service's response, after the insert call, and never
            // from the input array.
            string oznakeH = "";

            PrateciListInput prInput = new PrateciListInput();

            // decimal.Parse and int.Parse use the current culture and throw FormatException on ""
            // or on text that is not a number. Every required numeric slot must therefore hold a
            // number, and a parse failure throws before the service is called, so nothing is sent.
            prInput.KolicinaOtpadaKG = decimal.Parse(ploinputdetalji[20]);
            prInput.KolicinaOtpadaM3 = decimal.Parse(ploinputdetalji[21]);
            prInput.NacinOdredivanjaMaseID = int.Parse(ploinputdetalji[22]);
            prInput.TipOtpadaID = int.Parse(ploinputdetalji[23]);
            // Slot 24 "3,7,12" becomes [3, 7, 12], and "" becomes an empty array. An empty item,
            // as in "3,,7", makes int.Parse throw.
            prInput.OznakeH = ploinputdetalji[24] == "" ? new int[0] : ploinputdetalji[24].Split(',').Select(int.Parse).ToArray();
            prInput.FizikalnoSvojstvoOtpadaID = int.Parse(ploinputdetalji[25]);
            // Text slots are passed as they are, so "" reaches the service as an empty string and
            // not as null. Only the numeric slots 28, 45, 49, 51, 53, 69 and 89 turn "" into null.
            prInput.FizikalnoSvojstvoOtpadaOstalo = ploinputdetalji[26];
            prInput.NacinPakiranjaOtpadaID = int.Parse(ploinputdetalji[27]);
            prInput.BrojPakiranja = ploinputdetalji[28] == "" ? (int?)null : int.Parse(ploinputdetalji[28]);
            prInput.OpisOtpada = ploinputdetalji[29];

            prInput.CustomERPIDPredavatelja = ploinputdetalji[40];
            // Each party is built from four consecutive slots: name, Tip, OIB and MB. Its custom
            // ERP ID comes from the slot just before them and is set on prInput, not on the party.
            prInput.Predavatelj = new PravnaOsobaObrt { Naziv = ploinputdetalji[41], Tip = int.Parse(ploinputdetalji[42]), OIB = ploinputdetalji[43], MB = ploinputdetalji[44] };
            prInput.PredavateljNKDID = ploinputdetalji[45] == "" ? (int?)null : int.Parse(ploinputdetalji[45]);
            prInput.KontaktOsobaPredavatelja = ploinputdetalji[46];
            prInput.KontaktPodaciPredavatelja = ploinputdetalji[47];
            prInput.OdgovornaOsobaPredavatelja = ploinputdetalji[48];
            prInput.VrstaDjelatnostiPredavateljId = ploinputdetalji[49] == "" ? (int?)null : int.Parse(ploinputdetalji[49]);
            prInput.LokacijaPolazistaID = int.Parse(ploinputdetalji[50]);
            prInput.LokacijaOdredistaID = ploinputdetalji[51] == "" ? (int?)null : int.Parse(ploinputdetalji[51]);
            // ParseExact with the invariant culture accepts only eight digits in yyyyMMdd order.
            // Any other shape, "" included, throws FormatException.
            prInput.DatumPredaje = DateTime.ParseExact(ploinputdetalji[52], "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
            prInput.NamjenaPosiljkeID = ploinputdetalji[53] == "" ? (int?)null : int.Parse(ploinputdetalji[53]);

            prInput.CustomERPIDPrijevoznika = ploinputdetalji[60];
            prInput.Prijevoznik = new PravnaOsobaObrt { Naziv = ploinputdetalji[61], Tip = int.Parse(ploinputdetalji[62]), OIB = ploinputdetalji[63], MB = ploinputdetalji[64] };
            prInput.PrijevoznikBrojOcevidnika = ploinputdetalji[65];
            prInput.KontaktOsobaPrijevoznika = ploinputdetalji[66];
            prInput.KontaktPodaciPrijevoznika = ploinputdetalji[67];
            prInput.VrstaDjelatnostiPrijevoznikId = ploinputdetalji[69] == "" ? (int?)null : int.Parse(ploinputdetalji[69]);
            prInput.NacinPrijevozaID = int.Parse(ploinputdetalji[70]);
            prInput.RegistarskaOznaka = ploinputdetalji[71];
            prInput.PrijevoznikPreuzeo = ploinputdetalji[72];
            // Any value other than "0" goes to ParseExact, so "" throws here instead of meaning
            // that there is no date.
            if (ploinputdetalji[74] != "0")
                prInput.DatumPreuzimanja = DateTime.ParseExact(ploinputdetalji[74], "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);

            prInput.CustomERPIDPreuzimatelja = ploinputdetalji[80];
            prInput.Preuzimatelj = new PravnaOsobaObrt { Naziv = ploinputdetalji[81], Tip = int.Parse(ploinputdetalji[82]), OIB = ploinputdetalji[83], MB = ploinputdetalji[84] };
            prInput.OvlastPreuzimanjeOtpadaUPosjed = ploinputdetalji[85];
            prInput.KontaktOsobaPreuzimatelja = ploinputdetalji[86];
            prInput.KontaktPodaciPreuzimatelja = ploinputdetalji[87];
            prInput.OdgovornaOsobaPreuzimatelja = ploinputdetalji[88];
            prInput.VrstaDjelatnostiPreuzimateljId = ploinputdetalji[89] == "" ? (int?)null : int.Parse(ploinputdetalji[89]);

            // The returned array is filled from the service's response, not from ploinputdetalji.
            // Slots 0-4, which the input does not supply, therefore come back filled whenever a
            // response arrives.
            PLOResponse item = clientCOM.InsertPLO(prInput, username, token);

            // When the response is null, all 179 slots are returned as "0".
            if (item != null)
            {
                result[0] = item.PrateciList.PrateciListID.ToString();
                result[1] = item.PrateciList.BrojPLO == null ? "" : item.PrateciList.BrojPLO;
                result[2] = item.PrateciList.DatumKreiranja.ToString("yyyyMMdd");
                result[3] = item.PrateciList.StatusPratecegListaID.ToString();
                result[4] = item.PrateciList.OpasnostOtpadaID.ToString();

                // H-mark IDs are joined into slot 24 as comma-separated text, the same way as in
                // DohvatiPLOCOM.
                for (int i = 0; i < item.PrateciList.OznakeH.Count(); i++)
                {
                    if (oznakeH != "")
                        oznakeH += ",";
                    oznakeH += item.PrateciList.OznakeH[i].ToString();
                }

                // Slots 20-89 below use the same members and formats as DohvatiPLOCOM, including
                // the current-culture decimal text in slots 20 and 21.
                result[20] = item.PrateciList.KolicinaOtpadaKg.ToString();
                result[21] = item.PrateciList.KolicinaOtpadaM3.ToString();
                result[22] = item.PrateciList.NacinOdredivanjaMaseID.ToString();
                result[23] = item.PrateciList.TipOtpadaID.ToString();

                result[24] = oznakeH;

                result[25] = item.PrateciList.FizikalnoSvojstvoID.ToString();
                result[26] = item.PrateciList.FizikalnoSvojstvoOstalo == null ? "" : item.PrateciList.FizikalnoSvojstvoOstalo;
                result[27] = item.PrateciList.NacinPakiranjaOtpadaID.ToString();
                result[28] = item.PrateciList.BrojPakiranjaPosiljke.ToString();
                result[29] = item.PrateciList.OpisOtpada == null ? "" : item.PrateciList.OpisOtpada;

                result[40] = item.PrateciList.CustomERPIDPredavatelja == null ? "" : item.PrateciList.CustomERPIDPredavatelja;
                result[41] = item.PrateciList.Predavatelj.Naziv == null ? "" : item.PrateciList.Predavatelj.Naziv;
                result[42] = item.PrateciList.Predavatelj.Tip.ToString();
                result[43] = item.PrateciList.Predavatelj.OIB == null ? "" : item.PrateciList.Predavatelj.OIB;
                result[44] = item.PrateciList.Predavatelj.MB == null ? "" : item.PrateciList.Predavatelj.MB;

                result[45] = item.PrateciList.PredavateljNKDID.ToString();
                result[46] = item.PrateciList.PredavateljKontaktOsoba == null ? "" : item.PrateciList.PredavateljKontaktOsoba;
                result[47] = item.PrateciList.PredavateljKontaktPodaci == null ? "" : item.PrateciList.PredavateljKontaktPodaci;
                result[48] = item.PrateciList.PredavateljOdgovornaOsoba == null ? "" : item.PrateciList.PredavateljOdgovornaOsoba;

                result[49] = item.PrateciList.VrstaDjelatnostiPredavateljId.ToString();

                result[50] = item.PrateciList.LokacijaPolazistaID.ToString();
                result[51] = item.PrateciList.LokacijaOdredistaID.ToString();

                result[52] = item.PrateciList.DatumPredaje.ToString("yyyyMMdd");

                result[53] = item.PrateciList.NamjenaPosiljkeID.ToString();

                result[60] = item.PrateciList.CustomERPIDPrijevoznika == null ? "" : item.PrateciList.CustomERPIDPrijevoznika;
                result[61] = item.PrateciList.Prijevoznik.Naziv == null ? "" : item.PrateciList.Prijevoznik.Naziv;
                result[62] = item.PrateciList.Prijevoznik.Tip.ToString();
                result[63] = item.PrateciList.Prijevoznik.OIB == null ? "" : item.PrateciList.Prijevoznik.OIB;
                result[64] = item.PrateciList.Prijevoznik.MB == null ? "" : item.PrateciList.Prijevoznik.MB;

                result[65] = item.PrateciList.PrijevoznikBrojOcevidnika == null ? "" : item.PrateciList.PrijevoznikBrojOcevidnika;
                result[66] = item.PrateciList.PrijevoznikKontaktOsoba == null ? "" : item.PrateciList.PrijevoznikKontaktOsoba;
                result[67] = item.PrateciList.PrijevoznikKontaktPodaci == null ? "" : item.PrateciList.PrijevoznikKontaktPodaci;
                // Slot 68 is always empty here as well, matching the retrieval layout.
                result[68] = "";

                result[69] = item.PrateciList.VrstaDjelatnostiPrijevoznikId.ToString();

                result[70] = item.PrateciList.NacinPrijevozaID.ToString();
                result[71] = item.PrateciList.RegistarskaOznaka == null ? "" : item.PrateciList.RegistarskaOznaka;
                result[72] = item.PrateciList.PrijevoznikPreuzeo == null ? "" : item.PrateciList.PrijevoznikPreuzeo;
                result[73] = item.PrateciList.PrijevoznikPredao == null ? "" : item.PrateciList.PrijevoznikPredao;

                // Slot 74 keeps "0" when the pickup date is missing, the same rule as in
                // DohvatiPLOCOM.
                if (item.PrateciList.DatumPreuzimanja != null)
                    result[74] = item.PrateciList.DatumPreuzimanja.Value.ToString("yyyyMMdd");

                result[80] = item.PrateciList.CustomERPIDPreuzimatelja == null ? "" : item.PrateciList.CustomERPIDPreuzimatelja;
                result[81] = item.PrateciList.Preuzimatelj.Naziv == null ? "" : item.PrateciList.Preuzimatelj.Naziv;
                result[82] = item.PrateciList.Preuzimatelj.Tip.ToString();
                result[83] = item.PrateciList.Preuzimatelj.OIB == null ? "" : item.PrateciList.Preuzimatelj.OIB;
                result[84] = item.PrateciList.Preuzimatelj.MB == null ? "" : item.PrateciList.Preuzimatelj.MB;

                result[85] = item.PrateciList.PreuzimateljOvlast == null ? "" : item.PrateciList.PreuzimateljOvlast;
                result[86] = item.PrateciList.PreuzimateljKontaktOsoba == null ? "" : item.PrateciList.PreuzimateljKontaktOsoba;
                result[87] = item.PrateciList.PreuzimateljKontaktPodaci == null ? "" : item.PrateciList.PreuzimateljKontaktPodaci;
                result[88] = item.PrateciList.PreuzimateljOdgovornaOsoba == null ? "" : item.PrateciList.PreuzimateljOdgovornaOsoba;

                result[89] = item.PrateciList.VrstaDjelatnostiPreuzimateljId.ToString();

            }

            // The caller receives the 179-slot layout, which can be read with the same position
            // rules as the result of DohvatiPLOCOM.
            return result;
        }
    }
}
