/*
 * Turns message objects into protobuf wire bytes. Each private static Write overload takes one
 * message type and a ProtoBuf.ProtoWriter, emits that type's fields in rising field-number order,
 * and ends by appending any extension data the object carries. The overloads share no state of
 * their own: the writer passed in holds the output position, so each call appends to whatever was
 * written before it. A field goes out as a header (field number plus wire type) followed by its
 * value. Nested messages are framed by StartSubItem and EndSubItem so the writer can length-prefix
 * them. Every overload first checks the object's exact runtime type.
 */
using ProtoBuf.Meta;

/// <summary>
/// Writes of the types that the other pieces only read, field for field as their Reads take them. A field equal to its default is left off the wire.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes the AuctionGoodsList fields numbered 1 to 21, the same numbers its ProtoMember
    /// attributes carry, so a change on one side must be made on the other. Every int and long goes
    /// out as a Variant, and only goodsName uses the String wire type.
    /// </summary>
    private static void Write(Proto_JavaNet.AuctionGoodsList obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type passes this check. An instance of a derived class has a different
        // GetType() and is handed to ThrowUnexpectedSubtype together with the expected type.
        if (obj.GetType() != typeof(Proto_JavaNet.AuctionGoodsList)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.AuctionGoodsList), obj.GetType());
        // Each property is read once into a local, so the getter runs a single time for both the
        // default test and the write.
        long valId = obj.Id;
        // The header and the value are written together, and only when the value is non-zero, so a
        // reader sees the same result for 0 as for a missing Id. Example: Id = 5 gives the header
        // byte (1 << 3) | 0 = 0x08 followed by 0x05.
        if (valId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valId, dest); }
        int valGoodsId = obj.goodsId;
        // WriteInt32 on a Variant sends a negative value sign-extended to 64 bits, so goodsId = -1
        // costs ten bytes. goodsId = 300 costs two bytes (0xAC 0x02) after the header byte 0x10.
        if (valGoodsId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valGoodsId, dest); }
        string valGoodsName = obj.goodsName;
        // Strings are skipped only when null. An empty string is not null, so it goes out as
        // header 0x1A plus a zero length byte.
        if (valGoodsName != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(valGoodsName, dest); }
        int valMarketPrice = obj.marketPrice;
        if (valMarketPrice != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valMarketPrice, dest); }
        int valMoney = obj.money;
        if (valMoney != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valMoney, dest); }
        int valIncrementalPrice = obj.incrementalPrice;
        if (valIncrementalPrice != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valIncrementalPrice, dest); }
        int valMoneyType = obj.moneyType;
        if (valMoneyType != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valMoneyType, dest); }
        int valNumber = obj.number;
        if (valNumber != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valNumber, dest); }
        long valStartTime = obj.startTime;
        // The long members (Id, startTime, endTime, nextTime, nextTime2) use WriteInt64, so values
        // beyond the int range keep all 64 bits.
        if (valStartTime != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valStartTime, dest); }
        long valEndTime = obj.endTime;
        if (valEndTime != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valEndTime, dest); }
        int valState = obj.state;
        if (valState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valState, dest); }
        int valIsSell = obj.isSell;
        if (valIsSell != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valIsSell, dest); }
        long valNextTime = obj.nextTime;
        if (valNextTime != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valNextTime, dest); }
        int valCount = obj.count;
        if (valCount != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valCount, dest); }
        int valGoodsType = obj.goodsType;
        if (valGoodsType != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valGoodsType, dest); }
        int valGroup = obj.group;
        // From field 16 on, the header itself needs two bytes: (16 << 3) | 0 = 128, which as a
        // varint is 0x80 0x01.
        if (valGroup != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valGroup, dest); }
        int valDisplay = obj.display;
        if (valDisplay != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valDisplay, dest); }
        int valTransactionMoney = obj.transactionMoney;
        if (valTransactionMoney != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTransactionMoney, dest); }
        long valNextTime2 = obj.nextTime2;
        if (valNextTime2 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valNextTime2, dest); }
        int valParticipated = obj.participated;
        if (valParticipated != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valParticipated, dest); }
        int valOrder = obj.order;
        if (valOrder != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valOrder, dest); }
        // This runs after the known fields, so anything kept in the object's extension store
        // follows them on the wire. That store holds fields read earlier that the model has no
        // member for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// C2SGodhoodUp has two int fields, 1 and 2. An object with both at zero writes only its
    /// extension data, which may be nothing at all.
    /// </summary>
    private static void Write(Proto_JavaNet.C2SGodhoodUp obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.C2SGodhoodUp)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SGodhoodUp), obj.GetType());
        int valHeroMiniId = obj.heroMiniId;
        if (valHeroMiniId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valHeroMiniId, dest); }
        int valGodElite = obj.godElite;
        if (valGodElite != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valGodElite, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 2 (pid) is read as a long and written with WriteInt64; the other three fields use
    /// WriteInt32.
    /// </summary>
    private static void Write(Proto_JavaNet.OutpostHero obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.OutpostHero)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.OutpostHero), obj.GetType());
        int valTeamId = obj.teamId;
        if (valTeamId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTeamId, dest); }
        long valPid = obj.pid;
        if (valPid != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valPid, dest); }
        int valIcon = obj.icon;
        if (valIcon != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valIcon, dest); }
        int valFightValue = obj.fightValue;
        if (valFightValue != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valFightValue, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// RatingInfo pairs a string at field 1 with a bool at field 2.
    /// </summary>
    private static void Write(Proto_JavaNet.RatingInfo obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.RatingInfo)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.RatingInfo), obj.GetType());
        string valInfo = obj.info;
        if (valInfo != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(valInfo, dest); }
        bool valIsGet = obj.isGet;
        // A bool is written only when true, as the single varint byte 0x01 after header 0x10.
        // False is left off, and a reader falls back to false.
        if (valIsGet) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteBoolean(valIsGet, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// This message has a single field, so with resultType at zero the object writes nothing of its
    /// own.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChangeToPVE obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CChangeToPVE)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChangeToPVE), obj.GetType());
        int valResultType = obj.resultType;
        if (valResultType != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valResultType, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The two ints are skipped at zero independently, so either one may be absent while the other
    /// is present.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CExchangeSoul obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CExchangeSoul)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CExchangeSoul), obj.GetType());
        int valNewRecruitSoulId = obj.newRecruitSoulId;
        if (valNewRecruitSoulId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valNewRecruitSoulId, dest); }
        int valRecruitSoulId = obj.recruitSoulId;
        if (valRecruitSoulId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valRecruitSoulId, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Writes two int fields and then the repeated message field 3, built from pkMembersList.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CGetTeamPanelInfo obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CGetTeamPanelInfo)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CGetTeamPanelInfo), obj.GetType());
        int valMyselfIdentity = obj.myselfIdentity;
        if (valMyselfIdentity != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valMyselfIdentity, dest); }
        int valState = obj.state;
        if (valState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valState, dest); }
        // Each list element gets its own header, so the repeated field is not packed. An empty
        // list writes nothing, and elements appear on the wire in list order.
        foreach (Proto_JavaNet.PkMemberInfo item in obj.pkMembersList) {
            // Field 3 uses the String (length-delimited) wire type because each element is a
            // nested message whose byte length precedes its body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem must come before the nested write, and EndSubItem must receive its
            // token afterwards. Together they let the writer put the element's length in front of
            // the bytes that the PkMemberInfo overload of Write produces.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// S2CShopBuy writes five ints. totalNow and personalNow sit at fields 3 and 4 here but at 8
    /// and 9 in ShopItem, because field numbers belong to each message, not to the names.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CShopBuy obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CShopBuy)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CShopBuy), obj.GetType());
        int valShopId = obj.shopId;
        if (valShopId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valShopId, dest); }
        int valItemId = obj.itemId;
        if (valItemId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valItemId, dest); }
        int valTotalNow = obj.totalNow;
        if (valTotalNow != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTotalNow, dest); }
        int valPersonalNow = obj.personalNow;
        if (valPersonalNow != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valPersonalNow, dest); }
        int valGoodwill = obj.goodwill;
        if (valGoodwill != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valGoodwill, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// ShopItem has 13 int fields numbered 1 to 13, all sent as Variant and all skipped at zero.
    /// </summary>
    private static void Write(Proto_JavaNet.ShopItem obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.ShopItem)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.ShopItem), obj.GetType());
        int valItemId = obj.itemId;
        if (valItemId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valItemId, dest); }
        int valMoneyType = obj.moneyType;
        if (valMoneyType != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valMoneyType, dest); }
        int valMoneyValue = obj.moneyValue;
        if (valMoneyValue != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valMoneyValue, dest); }
        int valDiscount = obj.discount;
        if (valDiscount != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valDiscount, dest); }
        int valVipLevel = obj.vipLevel;
        if (valVipLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valVipLevel, dest); }
        int valTotal = obj.total;
        if (valTotal != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTotal, dest); }
        int valPersonal = obj.personal;
        if (valPersonal != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valPersonal, dest); }
        int valTotalNow = obj.totalNow;
        if (valTotalNow != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTotalNow, dest); }
        int valPersonalNow = obj.personalNow;
        if (valPersonalNow != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valPersonalNow, dest); }
        int valMoneyValueRealPrice = obj.moneyValueRealPrice;
        if (valMoneyValueRealPrice != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valMoneyValueRealPrice, dest); }
        int valRankTitle = obj.rankTitle;
        if (valRankTitle != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valRankTitle, dest); }
        int valItemType = obj.itemType;
        if (valItemType != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valItemType, dest); }
        int valTag = obj.tag;
        if (valTag != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTag, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
