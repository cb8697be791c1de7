/// <summary>
/// Holds one server's id, name, IP string and port, plus integer state, version and area fields.
/// </summary>
public class ServerData
{
    public int serverId;
    public string serverName;
    public string serverIP;
    public int serverPort;
    public int serverState;
    public int serverPlayerState;
    public int serverVersion;
    public int serverArea;
}
