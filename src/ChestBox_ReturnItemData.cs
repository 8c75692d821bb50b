/// <summary>
/// Holds one reward rolled by OpenChestBox: grade, amount, item index, category and image name.
/// </summary>
public class ChestBox_ReturnItemData
{
    public int grade;
    public double count;
    public int itemID;
    public int cType;
    public string ImageName;
    public int statsType;
}
