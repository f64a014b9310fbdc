/*
 * Holds shared static fields with no logic of their own: two integers starting at zero, two unset
 * strings, an unset jagged string array, and a fixed header text.
 */
namespace 背景故事编辑器
{
    class BJ
    {
        public static int ZhiZheng = 0;
        public static int BJZT = 0;
        public static string LuJing;
        public static string[][] BJWB;
        /// <summary>
        /// Two newline-ended rows of column labels, English field names and then one note per
        /// column, 33 columns in each row.
        /// </summary>
        public static string tou = "ID\tRace\tGrades\tSex\tName\tDesc\tBeginYear\tPerception\tPhysique\tCharisma\tIntelligence\tLuck\tFight\tQi\tSocialContact\tMedicine\tCooking\tBuilding\tFarming\tMining\tArt\tManual\tDouFa\tDanQi\tFabao\tFightSkill\tBarrier\tF1\tF2\tF3\tF4\tF5\tF6\nID	种族	阶段 0童年 1成年 2重大事件 	性别 0均可 1男 2女	名字	描述	触发开始年份	感知	体质	魅力	悟性	运气	战斗	气感	社交 （所有技能等级后面可以附加,X。X为热爱程度 1为热爱 2为痴迷）	医术	厨艺	建筑	农事	采掘	艺术	制造	斗法	丹器	御物	术法	护体	特性1	特性2	特性3	特性4	特性5	特性6\n";
        public static string savewb;
    }
}
