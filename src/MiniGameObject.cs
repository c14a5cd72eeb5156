using System;
using System.Collections;

[Serializable]
public class MiniGameObject
{
    public int id;
    public string name;

    public void pasterData(IDictionary _data)
    {
        // A missing key reads as null: id stays 0 and name null.
        id = Convert.ToInt32(_data["id"]);
        name = (string)_data["name"];
    }
}
