using System;
using System.IO;
using Proto_JavaNet;

// Plays the game client: builds a BattleData, encodes it with the precompiled serializer,
// prints the bytes, decodes them and prints the fields back.
var model = new ProtoSerializer();

var battle = new BattleData { taskId = 7, battleType = 2, publicDataSender = 1001, battleLeftTime = 90, isTeam = true };
battle.fightObjs.Add(new FightObj { fightObjId = 1, level = 30, equipInfo = new ItemShowInfo { quality = 4 } });
battle.fightObjs.Add(new FightObj { fightObjId = 2, level = 12 });

var stream = new MemoryStream();
model.Serialize(stream, battle);
var bytes = stream.ToArray();
Console.WriteLine($"encoded {bytes.Length} bytes: {BitConverter.ToString(bytes)}");

var back = (BattleData)model.Deserialize(new MemoryStream(bytes), null, typeof(BattleData));
Console.WriteLine($"taskId={back.taskId} battleType={back.battleType} publicDataSender={back.publicDataSender} battleLeftTime={back.battleLeftTime} isTeam={back.isTeam}");
foreach (var fighter in back.fightObjs)
    Console.WriteLine($"  fightObj {fighter.fightObjId}: level={fighter.level} equipInfo.quality={(fighter.equipInfo == null ? "none" : fighter.equipInfo.quality.ToString())}");
