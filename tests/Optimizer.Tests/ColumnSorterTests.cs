/*
 * Checks that ColumnSorter, used as the comparer of ArrayList.Sort, orders a mix of process rows
 * and session rows by the column it is given, in either direction. It also checks that two rows
 * compared on a column it does not know come out equal.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using bo;
using Xunit;

public class ColumnSorterTests
{
    private static readonly string OwnerColumn = StringLookup.Get(1120848260);
    private static readonly string ApplicationColumn = StringLookup.Get(1120848310);
    private static readonly string LoginColumn = StringLookup.Get(1120848289);

    // Process rows sort by owner and session rows by description; the other field of each row
    // would put it elsewhere.
    private static readonly SortItem[] Rows =
    {
        new SortItem(true, "carol", "able", "editor", "console"),
        new SortItem(false, "aaron", "dave", "shell", "remote"),
        new SortItem(true, "bob", "zed", "browser", "local")
    };

    /// <summary>
    /// Sorts a fresh copy of Rows on each call, so the static array keeps its order between
    /// asserts, and maps the result through shown to get strings that can be compared.
    /// </summary>
    private static string[] Sorted(string column, SortOrder order, Func<SortItem, string> shown)
    {
        ArrayList rows = new ArrayList(Rows);
        rows.Sort(new ColumnSorter(column, order));
        return rows.Cast<SortItem>().Select(shown).ToArray();
    }

    [Fact]
    public void SortsMixedRowsByEachColumn()
    {
        Assert.Equal(new[] { "bob", "carol", "dave" }, Sorted(OwnerColumn, SortOrder.Ascending, row => row.IsProcess() ? row.ProcessOwner() : row.Description()));
        Assert.Equal(new[] { "browser", "editor", "shell" }, Sorted(ApplicationColumn, SortOrder.Ascending, row => row.ApplicationName));
        Assert.Equal(new[] { "console", "local", "remote" }, Sorted(LoginColumn, SortOrder.Ascending, row => row.GetLoginFrom()));
    }

    [Fact]
    public void DescendingReversesTheOrderAndAnUnknownColumnComparesEqual()
    {
        Assert.Equal(new[] { "shell", "editor", "browser" }, Sorted(ApplicationColumn, SortOrder.Descending, row => row.ApplicationName));
        // Rows 0 and 1 differ in every field, yet "other" gives 0.
        Assert.Equal(0, new ColumnSorter("other", SortOrder.Descending).Compare(Rows[0], Rows[1]));
    }
}
