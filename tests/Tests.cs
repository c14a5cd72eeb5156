/*
 * Tests that pasterDataMiniGame adds one entry per dictionary, in input order, with a missing name
 * left null, and that a non-dictionary entry throws InvalidCastException.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class Tests
{
    [Fact]
    public void FillsListInOrder()
    {
        var config = new GameConFig();
        // Ids are long values, and MiniGameObject narrows them to int with Convert.ToInt32.
        config.pasterDataMiniGame(new List<Dictionary<string, object>> {
            new() { ["id"] = 1L, ["name"] = "Poker" }, new() { ["id"] = 2L } });
        Assert.Equal(new[] { 1, 2 }, config.listMiniGame.ConvertAll(g => g.id));
        Assert.Equal("Poker", config.listMiniGame[0].name);
        Assert.Null(config.listMiniGame[1].name);
    }

    [Fact]
    public void NonDictionaryThrowsAndKeepsEarlier()
    {
        var config = new GameConFig();
        Assert.Throws<InvalidCastException>(() => config.pasterDataMiniGame(new List<object> {
            new Dictionary<string, object> { ["id"] = 1L }, "x" }));
        // The entry parsed before the throw stays in the list.
        Assert.Single(config.listMiniGame);
    }
}
