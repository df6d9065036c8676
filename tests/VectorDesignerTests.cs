using System.Data;
using a;
using Xunit;

public class VectorDesignerTests
{
    [Fact]
    public void OpensQueriesRunsStatementsAndCloses()
    {
        VectorDesigner db = Db.Fresh("vector_designer_test");
        Assert.True(db.ExtractMethod());
        db.em("CREATE TABLE t (id INT, name VARCHAR(20), photo BLOB)");
        db.em("INSERT INTO t (id, name) VALUES (1, 'تهران'), (2, 'قم')");
        Assert.Equal(1, db.ExtractMethod("UPDATE t SET photo = @photo WHERE id = 1", "@photo", new byte[] { 0, 255, 7 }));
        db.el();
        // Queries after a close open the connection again, as the handlers rely on.
        DataTable table = db.ExtractMethod("SELECT id, name, photo FROM t ORDER BY id");
        Assert.Equal(2, table.Rows.Count);
        Assert.Equal("تهران", table.Rows[0]["name"]);
        Assert.Equal(new byte[] { 0, 255, 7 }, table.Rows[0]["photo"]);
        // A change of field reaches the next call.
        db.nextGenerator = "information_schema";
        Assert.Equal("information_schema", db.ExtractMethod("SELECT DATABASE() AS d").Rows[0]["d"]);
        db.el();
    }

    [Fact]
    public void OpenReportsFailure()
    {
        VectorDesigner db = Db.Open("");
        db.categoryInstance = "not the password";
        Assert.False(db.ExtractMethod());
        db.categoryInstance = Db.Password;
        db.nextGenerator = "no_such_database";
        Assert.False(db.ExtractMethod());
    }
}
