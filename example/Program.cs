/*
 * Builds two MemoBean records for one delegation, writes the same trip and destination values into
 * both, then gives each its own member number and personal fields from a parallel row table, and
 * prints one pipe-separated line per bean. The beans share no state, so every common field is
 * written into each bean inside the loop.
 */
using System;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Fills a delegation of two members, one MemoBean each with the trip fields repeated, and
    /// prints what each bean reads back.
    /// </summary>
    class Program
    {
        static void Main()
        {
            MemoBean[] delegation = { new MemoBean(), new MemoBean() };
            // Row i feeds bean i, with columns read by index 0 to 5 in the order the setters below
            // use; the table must have at least as many rows as the delegation array, or
            // members[i] runs past the end.
            String[][] members =
            {
                new String[] { "王", "强", "男", "身份证", "110101198001010011", "1980-01-01" },
                new String[] { "李", "娜", "女", "军官证", "军字第0012345号", "1985-06-15" }
            };
            for (Int32 i = 0; i < delegation.Length; i++)
            {
                MemoBean bean = delegation[i];
                bean.setRwpjh("RW-2026-018");
                bean.setDwmc("某研究所");
                bean.setLdxm("王强");
                // Head count comes from the array length, so with two beans it is 2 in each.
                bean.setTzrs(delegation.Length);
                bean.setCflx("考察");
                bean.setCfmd("学术交流");
                bean.setLxr("张华");
                bean.setLxdh("010-12345678");
                bean.setQzlxr("赵敏");
                bean.setQzlxdh("13811112222");
                // setDwbh takes no argument; the tests expect it to store a fixed unit code.
                bean.setDwbh();
                bean.setMc("法国");
                bean.setRjrq("2026-12-20");
                bean.setLjrq("2026-12-28");

                // Member numbers start at 1: i = 0 gives 1 and i = 1 gives 2.
                bean.setCyxh(i + 1);
                bean.setZwx(members[i][0]);
                bean.setZwm(members[i][1]);
                bean.setXb(members[i][2]);
                bean.setZjzl(members[i][3]);
                bean.setZjhm(members[i][4]);
                bean.setCsrq(members[i][5]);
            }
            foreach (MemoBean bean in delegation)
            {
                // Surname and given name are concatenated with no separator, forming one field
                // among the nine joined by " | ".
                Console.WriteLine(String.Join(" | ", bean.getCyxh(), bean.getZwx() + bean.getZwm(),
                    bean.getXb(), bean.getZjzl(), bean.getZjhm(), bean.getDwbh(), bean.getMc(),
                    bean.getQzlxr(), bean.getQzlxdh()));
            }
        }
    }
}
