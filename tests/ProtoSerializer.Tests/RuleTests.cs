using System.Linq;
using Proto_JavaNet;
using Xunit;

/// <summary>The wire rules that encoding and decoding rest on.</summary>
public class RuleTests
{
    [Fact]
    public void ValuesThatWriteSkipsStayOffTheWireAndReadBackAsTheDefault()
    {
        // FightObj skips 0, false, null, -1, true (isPlayOpenAni) and the zero enum, and sends
        // only its required fightObjId.
        Assert.Equal(new byte[] { 0x08, 0x05 }, Messages.Encode(new FightObj { fightObjId = 5 }));
        var back = (FightObj)Messages.Decode(new byte[] { 0x08, 0x05 }, typeof(FightObj));
        Assert.Equal(-1, back.tableId);
        Assert.Equal(-1L, back.guildId);
        Assert.True(back.isPlayOpenAni);
        Assert.Null(back.equipInfo);
        // Item skips a quality of -2, its default.
        Assert.Equal(-2, ((Item)Messages.Decode(Messages.Encode(new Item()), typeof(Item))).quality);
    }

    [Fact]
    public void RequiredFieldsAreWrittenEvenWhenZero()
    {
        // skillId, skillLevel and position are required; nowCd is left out at its default -1.
        Assert.Equal(new byte[] { 0x08, 0, 0x10, 0, 0x18, 0 }, Messages.Encode(new BattleSkill()));
        Assert.Equal(new byte[] { 0x08, 0, 0x10, 0, 0x18, 0, 0x38, 0 }, Messages.Encode(new BattleSkill { nowCd = 0 }));
    }

    [Fact]
    public void EachItemOfARepeatedMessageFieldIsFramedOnItsOwn()
    {
        var first = new HeroGoodsInfo { heroModelId = 1, money = 300 };
        var second = new HeroGoodsInfo { heroModelId = 2, buyKey = "k" };
        var list = new S2CHeroSellListTemp();
        list.heroInfoLists.Add(first);
        list.heroInfoLists.Add(second);

        var a = Messages.Encode(first);
        var b = Messages.Encode(second);
        var expected = new byte[] { 0x0A, (byte)a.Length }.Concat(a).Concat(new byte[] { 0x0A, (byte)b.Length }).Concat(b);
        Assert.Equal(expected, Messages.Encode(list));
    }
}
