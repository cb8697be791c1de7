/// <summary>
/// Holds public fields with no logic: five strings beside integer Rank, TitleLevel, Level and
/// Profession.
/// </summary>
public class RandomData
{
    public int Rank;
    public string EquipIDS;
    public string Qualitys;
    public string Enhances;
    public string FashionEquips;
    public string BadgeEquips;
    public int TitleLevel;
    public string RefineLevels;
    public int Level;
    public int Profession;
}
