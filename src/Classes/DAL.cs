/*
 * Reads site data from the database named by GlobalConnection.common(). Each query method opens
 * its own SqlConnection and fills a new DataSet through SqlDataAdapter with parameterized SQL. It
 * closes the connection in finally, so a failing query still releases it and the exception reaches
 * the caller. CandidateDetails finds candidates by email in SQL, then keeps only rows whose stored
 * hash matches the password.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using NORROZA;

public class DAL
{
    /// <summary>
    /// Header logo of a user type: its Age, URL and urltype, then its filename.
    /// </summary>
    public DataSet GetHeaderLogo(string logoType)
    {
        SqlConnection SqlCon = new SqlConnection(GlobalConnection.common());
        DataSet Ds = new DataSet();

        try
        {
            SqlCon.Open();
            SqlDataAdapter Da = new SqlDataAdapter();

            Da.SelectCommand = new SqlCommand("select Age,URL,urltype from HeaderLogo where LogoType=@LogoType", SqlCon);
            // Two queries with the same parameter fill two tables of one DataSet: Logo with Age,
            // URL and urltype, and LogoFile with filename. A null logoType is sent as DBNull,
            // which matches no row in an = comparison.
            Da.SelectCommand.Parameters.AddWithValue("@LogoType", (object)logoType ?? DBNull.Value);
            Da.Fill(Ds, "Logo");

            Da.SelectCommand = new SqlCommand("select filename from HeaderLogo where LogoType=@LogoType", SqlCon);
            Da.SelectCommand.Parameters.AddWithValue("@LogoType", (object)logoType ?? DBNull.Value);
            Da.Fill(Ds, "LogoFile");
        }
        finally
        {
            SqlCon.Close();
        }
        return Ds;
    }

    public DateTime GetDate()
    {
        return DateTime.Today;
    }

    public DateTime GetDateTime(object value)
    {
        return Convert.ToDateTime(value);
    }

    /// <summary>
    /// The registered candidate with this email and password: CandID, FirstName, LastName.
    /// </summary>
    public DataSet CandidateDetails(string email, string password)
    {
        SqlConnection SqlCon = new SqlConnection(GlobalConnection.common());
        DataSet Ds = new DataSet();

        try
        {
            SqlCon.Open();
            SqlCommand SqlCom = new SqlCommand("select M.ID AS CandID,M.FName AS FirstName,M.LName AS LastName,L.Password from JobMaster M inner join JobLogin L on L.ID=M.ID where M.Email=@Email", SqlCon);
            SqlCom.Parameters.AddWithValue("@Email", email);
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = SqlCom;
            Da.Fill(Ds, "Candidate");

            // JobLogin keeps a salted hash (Algo): a row stays when the password matches it
            foreach (DataRow row in Ds.Tables[0].Select())
            {
                if (!Algo.VerifyPassword(password, row["Password"].ToString()))
                {
                    row.Delete();
                }
            }
            // Select() above takes a snapshot array, so rows can be deleted inside the loop.
            // AcceptChanges then drops the deleted rows, and removing Password leaves CandID,
            // FirstName and LastName.
            Ds.AcceptChanges();
            Ds.Tables[0].Columns.Remove("Password");
        }
        finally
        {
            SqlCon.Close();
        }
        return Ds;
    }
}
