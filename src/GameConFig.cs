/*
 * Holds serializable game settings such as URLs, contact details, update and cash-out flags and
 * game names, plus a mini-game list built from parsed data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class GameConFig
{
    [SerializeField]
    public string UrlAvatar;
    [SerializeField]
    public string UrlFBAvatar;
    [SerializeField]
    public string UrlVerifyIAP;
    [SerializeField]
    public string Currency;
    [SerializeField]
    public string msgEventSafe = string.Empty;
    [SerializeField]
    public float percentSafe = -1;
    [SerializeField]
    public string[] Games;
    [SerializeField]
    public string HelpUrl;
    [SerializeField]
    public string PolicyUrl;
    [SerializeField]
    public string HotLine;
    [SerializeField]
    public bool ForceUpdate;
    [SerializeField]
    public bool HasUpdate;
    [SerializeField]
    public string HeadLine;
    [SerializeField]
    public string FanPage;
    [SerializeField]
    public bool CashOut;
    [SerializeField]
    public string DownUrl;
    [SerializeField]
    public string CashOutText = string.Empty;
    /// <summary>
    /// Starts empty and grows through pasterDataMiniGame.
    /// </summary>
    public List<MiniGameObject> listMiniGame = new List<MiniGameObject>();

    /// <summary>
    /// Appends one MiniGameObject per element without clearing the list, so a second call keeps
    /// earlier entries; each element must be an IDictionary, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public void pasterDataMiniGame(IList _listMiniGame)
    {
        for (int i = 0; i < _listMiniGame.Count; i++)
        {
            MiniGameObject _game = new MiniGameObject();
            _game.pasterData((IDictionary)_listMiniGame[i]);
            listMiniGame.Add(_game);
        }
    }
}
