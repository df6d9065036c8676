/*
 * Runs VectorDesigner against fresh databases on the local test server. It covers plain
 * statements, a parameterised binary update, queries after a close, a change of database, and
 * failed opens.
 */
using System.Data;
using a;
using Xunit;

public class VectorDesignerTests
{
    [Fact]
    public void OpensQueriesRunsStatementsAndCloses()
    {
        VectorDesigner db = Db.Fresh("vector_designer_test");
        Assert.True(db.Open());
        db.Execute("CREATE TABLE t (id INT, name VARCHAR(20), photo BLOB)");
        db.Execute("INSERT INTO t (id, name) VALUES (1, 'تهران'), (2, 'قم')");
        // The byte array is bound as the one parameter and exactly one row changes. The bytes,
        // including 0 and 255, read back unchanged.
        Assert.Equal(1, db.Execute("UPDATE t SET photo = @photo WHERE id = 1", "@photo", new byte[] { 0, 255, 7 }));
        db.Close();
        // Queries after a close open the connection again, as the handlers rely on.
        DataTable table = db.Query("SELECT id, name, photo FROM t ORDER BY id");
        Assert.Equal(2, table.Rows.Count);
        Assert.Equal("تهران", table.Rows[0]["name"]);
        Assert.Equal(new byte[] { 0, 255, 7 }, table.Rows[0]["photo"]);
        // A change of field reaches the next call.
        db.database = "information_schema";
        Assert.Equal("information_schema", db.Query("SELECT DATABASE() AS d").Rows[0]["d"]);
        db.Close();
    }

    [Fact]
    public void OpenReportsFailure()
    {
        VectorDesigner db = Db.Open("");
        db.password = "not the password";
        // A wrong password and an unknown database both make Open return false rather than throw.
        Assert.False(db.Open());
        db.password = Db.Password;
        db.database = "no_such_database";
        Assert.False(db.Open());
    }
}
