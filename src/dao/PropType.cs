using UnityEngine;

namespace stick.dao
{
    /// <summary>
    /// Underlying values start at 0, so each value is one below the number in its comment;
    /// inserting a member shifts every later value.
    /// </summary>
    public enum PropType
    {
        Miner,//1金矿
        Swrod,//2剑
        Arrow,//3箭
        WarriorAnger,//4战士回怒
        Castle,//5城堡
        WarriorStrong,//6战士强化
        WarriorArcher,//7战士弓箭手
        Giant,//8巨人
        Diamond,//9钻石
        Upgrade
    }
}
