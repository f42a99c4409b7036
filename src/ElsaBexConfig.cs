using UnityEngine;

public class ElsaBexConfig
{
    /// <summary>
    /// Const values are copied into callers, so changing them means recompiling those callers.
    /// </summary>
    public const string ConfigURL = "https://config.gamestudio.example/blackjack_config.html";
    public const bool ShowLogs = true;
}
