/// <summary>
/// Plain public fields: three string ids and three integers, no behavior.
/// </summary>
public class ScullfeData
{
    public string ID;
    public string MapID;
    public string MapID2;
    public int MaxPlayer;
    public int UnlockLevel;
    public int Duration;
}
