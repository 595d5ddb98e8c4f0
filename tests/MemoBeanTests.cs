/*
 * xUnit tests that fill a MemoBean through its setters and read each value back through the
 * matching getter. Three facts cover trip, destination and per-member fields and expect each value
 * back unchanged, including the integer count, index and member number and the boolean flag. Two
 * theories pin getters that expect any value to come back as one of two options, including on a
 * bean never set. A last fact pins the unit-code setter that takes no argument.
 */
using System;
using Xunit;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Each test fills a MemoBean the way a caller does and reads it back through the getters.
    /// </summary>
    public class MemoBeanTests
    {
        /// <summary>
        /// Every trip field gets a distinct value, so a getter wired to the wrong field fails its
        /// own assertion instead of passing by coincidence.
        /// </summary>
        [Fact]
        public void TripRecordKeepsEveryTripField()
        {
            MemoBean bean = new MemoBean();
            bean.setHjcd("课目");
            bean.setQcdd("北京-巴黎");
            bean.setSblx("新报");
            bean.setDwmc("某研究所");
            bean.setRwpjh("RW-1");
            bean.setRwpjh1("RW-2");
            bean.setRwpjh2("RW-3");
            bean.setZtpjh("ZT-4");
            bean.setZspjh("ZS-5");
            bean.setLdxm("王强");
            // The only integer in this test, so getTzrs is checked against a value no other field
            // holds.
            bean.setTzrs(7);
            bean.setCflx("考察");
            bean.setCfmd("学术交流");
            // Set to true so that Assert.True fails if the getter returns false.
            bean.setSfsk(true);
            bean.setSkbz("随科");
            bean.setLxr("张华");
            bean.setLxdh("010-12345678");
            bean.setQzlxr("赵敏");
            bean.setQzlxdh("13811112222");
            bean.setBz("备注");
            bean.setDwxz("事业");
            bean.setTzjb("司局级");
            bean.setSpdw("外事办");
            bean.setSzzpbm("JS-9");
            bean.setDurationTime("10天");
            bean.setTbrq("2026-12-01");

            // All setters run before any assertion, so a setter that also overwrote another field
            // shows up here as a mismatch.
            Assert.Equal("课目", bean.getHjcd());
            Assert.Equal("北京-巴黎", bean.getQcdd());
            Assert.Equal("新报", bean.getSblx());
            Assert.Equal("某研究所", bean.getDwmc());
            Assert.Equal("RW-1", bean.getRwpjh());
            Assert.Equal("RW-2", bean.getRwpjh1());
            Assert.Equal("RW-3", bean.getRwpjh2());
            Assert.Equal("ZT-4", bean.getZtpjh());
            Assert.Equal("ZS-5", bean.getZspjh());
            Assert.Equal("王强", bean.getLdxm());
            Assert.Equal(7, bean.getTzrs());
            Assert.Equal("考察", bean.getCflx());
            Assert.Equal("学术交流", bean.getCfmd());
            Assert.True(bean.getSfsk());
            Assert.Equal("随科", bean.getSkbz());
            Assert.Equal("张华", bean.getLxr());
            Assert.Equal("010-12345678", bean.getLxdh());
            Assert.Equal("赵敏", bean.getQzlxr());
            Assert.Equal("13811112222", bean.getQzlxdh());
            Assert.Equal("备注", bean.getBz());
            Assert.Equal("事业", bean.getDwxz());
            Assert.Equal("司局级", bean.getTzjb());
            Assert.Equal("外事办", bean.getSpdw());
            Assert.Equal("JS-9", bean.getSzzpbm());
            Assert.Equal("10天", bean.getDurationTime());
            Assert.Equal("2026-12-01", bean.getTbrq());
        }

        /// <summary>
        /// Only the index is an integer; counts and dates in this record are strings.
        /// </summary>
        [Fact]
        public void DestinationRecordKeepsEveryDestinationField()
        {
            MemoBean bean = new MemoBean();
            bean.setXh(2);
            bean.setMc("法国");
            bean.setRjrq("2026-12-20");
            bean.setLjrq("2026-12-28");
            // Entry and exit counts go in as the strings "1" and "2", so the assertions compare
            // text, not numbers.
            bean.setRjcs("1");
            bean.setCjcs("2");
            bean.setGjxz("2026-12-19");
            bean.setGjqk("经停迪拜");
            bean.setQzlx("公务");
            bean.setYqf("巴黎大学");
            bean.setInvitePhone("+33-1-0000");
            bean.setInviteLocation("巴黎");
            bean.setYqdw("物理系");
            bean.setDfyy("同意");

            Assert.Equal(2, bean.getXh());
            Assert.Equal("法国", bean.getMc());
            Assert.Equal("2026-12-20", bean.getRjrq());
            Assert.Equal("2026-12-28", bean.getLjrq());
            Assert.Equal("1", bean.getRjcs());
            Assert.Equal("2", bean.getCjcs());
            Assert.Equal("2026-12-19", bean.getGjxz());
            Assert.Equal("经停迪拜", bean.getGjqk());
            Assert.Equal("公务", bean.getQzlx());
            Assert.Equal("巴黎大学", bean.getYqf());
            Assert.Equal("+33-1-0000", bean.getInvitePhone());
            Assert.Equal("巴黎", bean.getInviteLocation());
            Assert.Equal("物理系", bean.getYqdw());
            Assert.Equal("同意", bean.getDfyy());
        }

        [Fact]
        public void MemberRecordKeepsEveryPersonalField()
        {
            // Per-member fields are all strings except the member number set below.
            MemoBean bean = new MemoBean();
            bean.setZwx("李");
            bean.setZwm("娜");
            bean.setXpy("LI");
            bean.setMpy("NA");
            bean.setZjhm("110101199001010000");
            bean.setPassportType("公务护照");
            bean.setIssueTime("2020-01-01");
            bean.setRealEffectTime("2030-01-01");
            bean.setCsrq("1990-01-01");
            bean.setCsd("北京");
            bean.setMz("汉族");
            bean.setGzdw("某研究所一室");
            bean.setZw("研究员");
            bean.setRyjb("处级");
            bean.setDwdw("党员");
            bean.setDwsf("中共");
            bean.setYhzqk("中国银行");
            bean.setYhzh("6217000000000000");
            bean.setCyxh(3);
            // Set as the string "5" and compared as a string.
            bean.setZysx("5");
            bean.setSfcjzw("否");
            bean.setBcjzwyy("无需携带");
            bean.setRybz("人员备注");

            Assert.Equal("李", bean.getZwx());
            Assert.Equal("娜", bean.getZwm());
            Assert.Equal("LI", bean.getXpy());
            Assert.Equal("NA", bean.getMpy());
            Assert.Equal("110101199001010000", bean.getZjhm());
            Assert.Equal("公务护照", bean.getPassportType());
            Assert.Equal("2020-01-01", bean.getIssueTime());
            Assert.Equal("2030-01-01", bean.getRealEffectTime());
            Assert.Equal("1990-01-01", bean.getCsrq());
            Assert.Equal("北京", bean.getCsd());
            Assert.Equal("汉族", bean.getMz());
            Assert.Equal("某研究所一室", bean.getGzdw());
            Assert.Equal("研究员", bean.getZw());
            Assert.Equal("处级", bean.getRyjb());
            Assert.Equal("党员", bean.getDwdw());
            Assert.Equal("中共", bean.getDwsf());
            Assert.Equal("中国银行", bean.getYhzqk());
            Assert.Equal("6217000000000000", bean.getYhzh());
            Assert.Equal(3, bean.getCyxh());
            Assert.Equal("5", bean.getZysx());
            Assert.Equal("否", bean.getSfcjzw());
            Assert.Equal("无需携带", bean.getBcjzwyy());
            Assert.Equal("人员备注", bean.getRybz());
        }

        /// <summary>
        /// Only an exact 男 reads back 男; any other value and a bean never set read back 女.
        /// </summary>
        [Theory]
        [InlineData(true, "男", "男")]
        [InlineData(true, " 男", "女")]
        [InlineData(false, null, "女")]
        public void SexIsKeptAsManOrWoman(Boolean set, String xb, String expected)
        {
            // When set is false the setter is skipped and the getter runs on a fresh bean; the
            // null in that row is never passed.
            MemoBean bean = new MemoBean();
            if (set)
            {
                // The leading space in the second row makes the value inexact, and the test
                // expects 女 for it, the same as for an unset bean, so the test assumes no
                // trimming.
                bean.setXb(xb);
            }
            Assert.Equal(expected, bean.getXb());
        }

        /// <summary>
        /// Only an exact 身份证 reads back 身份证; another type and a bean never set read back 军官证.
        /// </summary>
        [Theory]
        [InlineData(true, "身份证", "身份证")]
        [InlineData(true, "护照", "军官证")]
        [InlineData(false, null, "军官证")]
        public void DocumentTypeIsKeptAsIdCardOrOfficerCard(Boolean set, String zjzl, String expected)
        {
            // Same pattern as the sex test: the row flag decides whether the getter sees a set
            // value or a fresh bean.
            MemoBean bean = new MemoBean();
            if (set)
            {
                // 护照 stands for any type other than 身份证 and is expected to read back as 军官证, like
                // an unset bean.
                bean.setZjzl(zjzl);
            }
            Assert.Equal(expected, bean.getZjzl());
        }

        [Fact]
        public void UnitCodeIsNullUntilSetDwbhStoresTheFixedCode()
        {
            // Checks both states of the unit code on one bean, so the order matters: null before
            // setDwbh, the fixed ten-character string after.
            MemoBean bean = new MemoBean();
            // A fresh bean is expected to return null here, not an empty string.
            Assert.Null(bean.getDwbh());
            bean.setDwbh();
            // The expected value is whatever setDwbh stores; the test takes no input that could
            // change it.
            Assert.Equal("1000000006", bean.getDwbh());
        }
    }
}
