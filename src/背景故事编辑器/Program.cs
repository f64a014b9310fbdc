/*
 * Rewrites the file named by the first argument in place, dropping its first two lines and putting
 * BJ.tou before the rest.
 */
using System.IO;
using System.Linq;

namespace 背景故事编辑器
{
    class Program
    {
        static void Main(string[] args)
        {
            BJ.LuJing = args[0];
            // Tab-split fields are rejoined with tabs below, so rows keep their text and every row
            // ends with "\n".
            BJ.BJWB = File.ReadAllLines(BJ.LuJing).Skip(2).Select(h => h.Split('\t')).ToArray();
            BJ.savewb = BJ.tou;
            for (BJ.ZhiZheng = 0; BJ.ZhiZheng < BJ.BJWB.Length; BJ.ZhiZheng++)
            {
                BJ.savewb += string.Join("\t", BJ.BJWB[BJ.ZhiZheng]) + "\n";
            }
            File.WriteAllText(BJ.LuJing, BJ.savewb);
        }
    }
}
