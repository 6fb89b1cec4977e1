using System;

namespace MMO.Common.Operations
{
    /// <summary>
    /// Sale flags, one per offer; the meaning of each field is noted beside it.
    /// </summary>
    [Serializable]
    public class SalesInfo
    {
        public bool small_x15;      // вип
        public bool small_x20;      // 5 дней
        public bool medium_x15;     // инопланет х15
        public bool medium_x20;     // инопланет х20, 30 дней
        public bool big_x15;        // русский грузовик х15
        public bool big_x20;        // русский грузовик х20, 30 дней
        public bool big2_x15;       // МурАТ х15
        public bool big2_x20;       // МурАТ х20
        public bool ultra_x15;      // Прототип х15
        public bool ultra_x20;      // Прототип х20, 30 дней
    }
}
