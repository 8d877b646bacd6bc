using System;
using UnityEngine;

namespace stick.dao
{
    [Serializable]
    public enum RoleType
    {
        Miner,//矿工
        Swordsman,//剑兵
        Archer,//弓箭手
        Warrior,//战士
        Wizard,//巫师
        Giant,//巨人
        Kite,//风筝
        /// <summary>
        /// Explicit values 500 to 502 keep these kinds apart from units 0 to 6, so adding units
        /// cannot shift them.
        /// </summary>
        Wizard_son = 500,//巫师产生的兵
        Archer_Castle = 501,//弓箭手城堡
        Castle=502,
        
    }
}
