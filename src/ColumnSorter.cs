/*
 * Orders two list items by the column whose name was given at construction, comparing one string
 * per item with String.Compare and flipping the sign for descending order. Column names are
 * fetched from StringLookup by number on every comparison.
 */
using bo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.XPath;

public sealed class ColumnSorter : IComparer {
    string sortColumn;
    SortOrder sortOrder;
    public ColumnSorter(string inputColumnName, SortOrder inputOrder) {
        this.sortColumn = inputColumnName;
        this.sortOrder = inputOrder;
    }
    public int Compare(object xInput, object yInput) {
        SortItem xItem = xInput as SortItem;
        SortItem yItem = yInput as SortItem;
        // Stays 0 when the column name matches none of the three lookups, so every pair compares
        // equal and the order is left to the sort.
        int returnVal = 0;
        if (this.sortColumn == StringLookup.Get(1120848260)) {
            // Process items are ranked by owner and other items by description, so both kinds
            // share one column.
            String xUserName = xItem.IsProcess() ? xItem.ProcessOwner() : xItem.Description();
            String yUserName = yItem.IsProcess() ? yItem.ProcessOwner() : yItem.Description();
            returnVal = String.Compare(xUserName, yUserName);
        } else if (this.sortColumn == StringLookup.Get(1120848310)) {
            returnVal = String.Compare(xItem.ApplicationName, yItem.ApplicationName);
        } else if (this.sortColumn == StringLookup.Get(1120848289)) {
            returnVal = String.Compare(xItem.GetLoginFrom(), yItem.GetLoginFrom());
        }
        if (this.sortOrder == SortOrder.Descending) {
            // Descending negates the String.Compare result, so SortOrder.Descending yields reverse
            // string order and any other value, including None, keeps the natural order.
            return -returnVal;
        } else {
            return returnVal;
        }
    }
    private string TagString(object xInput) {
        return (xInput as SortItem).ToString();
    }
}
