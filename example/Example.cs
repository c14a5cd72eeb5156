/*
 * Reads JSON from standard input into a GameConFig, passes its MiniGames array to
 * pasterDataMiniGame, and prints the config indented.
 */
#:project ../src/GameConFig.csproj
#:package Newtonsoft.Json@13.0.3
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

var json = JObject.Parse(Console.In.ReadToEnd());
var config = json.ToObject<GameConFig>()!;
// A missing or null MiniGames key becomes an empty list.
config.pasterDataMiniGame(json["MiniGames"]?.ToObject<List<Dictionary<string, object>>>() ?? new());
Console.WriteLine(JsonConvert.SerializeObject(config, Formatting.Indented));
