/// <summary>
/// Holds one record's values as plain public fields, with no methods of its own: an integer
/// DropNum, four numbered pairs of a string sonid and an integer sondrop, and ten numbered item
/// slots that each have a string itemid plus integers equv, imin, imax and itemdrop. The numbered
/// fields are separate members rather than arrays, so code that reads them must name each slot. ID
/// starts as an empty string, while every other string field starts null.
/// </summary>
public class DropData
{
    public int DropNum;
    public string sonid1;
    public int sondrop1;
    public string sonid2;
    public int sondrop2;
    public string sonid3;
    public int sondrop3;
    public string sonid4;
    public int sondrop4;
    public string itemid1;
    public int equv1;
    public int imin1;
    public int imax1;
    public int itemdrop1;
    public string itemid2;
    public int equv2;
    public int imin2;
    public int imax2;
    public int itemdrop2;
    public string itemid3;
    public int equv3;
    public int imin3;
    public int imax3;
    public int itemdrop3;
    public string itemid4;
    public int equv4;
    public int imin4;
    public int imax4;
    public int itemdrop4;
    public string itemid5;
    public int equv5;
    public int imin5;
    public int imax5;
    public int itemdrop5;
    public string itemid6;
    public int equv6;
    public int imin6;
    public int imax6;
    public int itemdrop6;
    public string itemid7;
    public int equv7;
    public int imin7;
    public int imax7;
    public int itemdrop7;
    public string itemid8;
    public int equv8;
    public int imin8;
    public int imax8;
    public int itemdrop8;
    public string itemid9;
    public int equv9;
    public int imin9;
    public int imax9;
    public int itemdrop9;
    public string itemid10;
    public int equv10;
    public int imin10;
    public int imax10;
    public int itemdrop10;
    public string ID = string.Empty;
}
