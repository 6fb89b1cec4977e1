namespace MMO.Common.NetData
{
    /// <summary>
    /// Net data types, sent as a byte; the member order fixes the values, so new types go at the end.
    /// </summary>
    public enum EDataType : byte
    {
        CreateInteractor,
        ItemChangeWeaponInSlot,
        ItemJump,
        ItemSynchPos,
        ItemWeaponChangeState,
        PlayerGameResult,
        Rc2Cl_QuestionTask,
        Sv2Cl_DamageInfo
    }
}
