/*
 * Exercises ProtoSerializer the way a client would, through the shared Messages.Model. It
 * round-trips every registered class, merges into an existing instance, keeps unknown fields,
 * encodes a bare enum, and checks that subclasses and unregistered types are refused. The
 * round-trip test collects every failing type instead of stopping at the first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using Proto_JavaNet;
using Xunit;

/// <summary>What a client does with new ProtoSerializer(): encode, decode, merge, keep unknown fields, enums, refusals.</summary>
public class SerializerTests
{
    /// <summary>
    /// Enums are also defined in the model, which is why the round trip below keeps only classes.
    /// </summary>
    static readonly Type[] Registered = typeof(ProtoSerializer).Assembly.GetTypes()
        .Where(t => t.Namespace == "Proto_JavaNet" && Messages.Model.IsDefined(t)).ToArray();

    /// <summary>Every message type, filled and left at its defaults.</summary>
    [Fact]
    public void EveryMessageTypeEncodesAndDecodesBackEqual()
    {
        // Pins the count of registered types, so adding or removing a message or enum means
        // updating this figure.
        Assert.Equal(879, Registered.Length);
        var failures = new List<string>();
        int seed = 0;
        foreach (var type in Registered.Where(t => t.IsClass))
        {
            try
            {
                // The second pass leaves members at their defaults, to check that values Write
                // skips still read back the same.
                foreach (var message in new[] { Messages.Filled(type, ref seed), Messages.Filled(type, ref seed, fill: false) })
                {
                    var back = Messages.Decode(Messages.Encode(message), type);
                    var difference = Messages.Difference(message, back, type.FullName);
                    if (difference != null) failures.Add(difference);
                }
            }
            catch (Exception e)
            {
                failures.Add(type.FullName + ": " + e.GetType().Name + " " + e.Message);
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    [Fact]
    public void DecodingIntoAnExistingMessageKeepsAbsentFieldsAndAppendsToLists()
    {
        var existing = new FightObj { fightObjId = 1, tableId = 5 };
        existing.skills.Add(new BattleSkill { skillId = 10 });
        var incoming = new FightObj { fightObjId = 2 };
        incoming.skills.Add(new BattleSkill { skillId = 20 });

        // Passing existing as the target means fields present in the data overwrite it. Absent
        // ones, such as tableId, stay at 5, and the skills list grows from 10 to 10, 20.
        var merged = (FightObj)Messages.Decode(Messages.Encode(incoming), typeof(FightObj), existing);

        Assert.Same(existing, merged);
        Assert.Equal(2, merged.fightObjId);
        Assert.Equal(5, merged.tableId);
        Assert.Equal(new[] { 10, 20 }, merged.skills.Select(s => s.skillId));
    }

    [Fact]
    public void UnknownFieldsSurviveDecodeAndEncode()
    {
        // Field 50 as a varint holding 7: header (50 << 3) | 0 = 400, sent as 90 03.
        byte[] unknown = { 0x90, 0x03, 0x07 };
        var known = Messages.Encode(new BattleSkill { skillId = 3 });
        // AchievementObj gets only the unknown bytes, so its whole content is one kept field and
        // it must re-encode to exactly those three bytes.
        foreach (var (type, data) in new[] { (typeof(BattleSkill), known.Concat(unknown).ToArray()), (typeof(AchievementObj), unknown) })
        {
            var decoded = Messages.Decode(data, type);
            Assert.Equal(data, Messages.Encode(decoded));
        }
    }

    [Fact]
    public void AnEnumEncodesAndDecodesOnItsOwnAndRefusesNumbersOutsideItsTable()
    {
        var data = Messages.Encode(BattleOperationFail.PARAM_FAIL);
        Assert.Equal(new byte[] { 0x08, 100 }, data);
        Assert.Equal(BattleOperationFail.PARAM_FAIL, Messages.Decode(data, typeof(BattleOperationFail)));
        // 10 is not among the enum's numbers, so decoding it is refused instead of being passed
        // through as a raw value.
        Assert.Throws<ProtoException>(() => Messages.Decode(new byte[] { 0x08, 10 }, typeof(BattleOperationFail)));
    }

    class DerivedHeroBase : HeroBase { }

    [Fact]
    public void ASubclassOfAMessageTypeAndAnUnregisteredTypeAreRefused()
    {
        // The derived instance sits inside a registered parent, so the refusal is raised while
        // encoding a nested member.
        var parent = new HellTopTen.HellChallengerInfo { heroBase = new DerivedHeroBase() };
        Assert.Throws<InvalidOperationException>(() => Messages.Encode(parent));
        Assert.False(Messages.Model.IsDefined(typeof(DerivedHeroBase)));
        Assert.Throws<InvalidOperationException>(() => Messages.Encode(new DerivedHeroBase()));
    }
}
