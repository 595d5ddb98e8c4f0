/*
 * Holds one record of string, integer and Boolean fields, each read and written through a paired
 * get and set method instead of C# properties. Almost every setter stores its argument unchanged,
 * with no trimming, validation or null check, and the matching getter returns it. There are three
 * exceptions. The sex and document-kind fields take text in, store it as a Boolean, and turn it
 * back into one of two fixed strings when read. setDwbh takes no argument and writes a fixed code.
 * No method reads another field, so setters can be called in any order, and the class does no
 * locking.
 */
using System;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly and has only
    /// the default constructor. Each field starts at its type's default: strings are null, Int32
    /// fields are 0 and Boolean fields are false. Because of this, getXb and getZjzl already return
    /// text on a fresh object, while every plain string getter returns null until its setter runs.
    /// </summary>
    class MemoBean
    {
        /// <summary>
        /// 行程课目
        /// </summary>
        private String hjcd;

        /// <summary>
        /// 起止地点
        /// </summary>
        private String qcdd;

        /// <summary>
        /// 申报类型
        /// </summary>
        private String sblx;

        /// <summary>
        /// 单位名称
        /// </summary>
        private String dwmc;

        /// <summary>
        /// 任务批件号
        /// </summary>
        private String rwpjh;

        /// <summary>
        /// 领导姓名
        /// </summary>
        private String ldxm;

        /// <summary>
        /// 团组人数
        /// </summary>
        private Int32 tzrs;

        /// <summary>
        /// 出访类型
        /// </summary>
        private String cflx;

        /// <summary>
        /// 出访目的
        /// </summary>
        private String cfmd;

        /// <summary>
        /// 是否随科
        /// </summary>
        private Boolean sfsk;

        /// <summary>
        /// 总团批件号
        /// </summary>
        private String ztpjh;

        /// <summary>
        /// 随科标志
        /// </summary>
        private String skbz;

        /// <summary>
        /// 联系人
        /// </summary>
        private String lxr;

        /// <summary>
        /// 联系电话
        /// </summary>
        private String lxdh;

        /// <summary>
        /// 备注
        /// </summary>
        private String bz;

        /// <summary>
        /// 签证联系人
        /// </summary>
        private String qzlxr;

        /// <summary>
        /// 签证联系电话
        /// </summary>
        private String qzlxdh;

        /// <summary>
        /// 单位性质
        /// </summary>
        private String dwxz;

        /// <summary>
        /// 团组级别
        /// </summary>
        private String tzjb;

        /// <summary>
        /// 审批单位
        /// </summary>
        private String spdw;

        /// <summary>
        /// 序号
        /// </summary>
        private Int32 xh;

        /// <summary>
        /// 名称
        /// </summary>
        private String mc;

        /// <summary>
        /// 入境日期
        /// </summary>
        private String rjrq;

        /// <summary>
        /// 离境日期
        /// </summary>
        private String ljrq;

        /// <summary>
        /// 入境次数
        /// </summary>
        private String rjcs;

        /// <summary>
        /// 出境次数
        /// </summary>
        private String cjcs;

        /// <summary>
        /// 邀请方
        /// </summary>
        private String yqf;

        /// <summary>
        /// 外方联系电话
        /// </summary>
        private String invitePhone;

        /// <summary>
        /// 外方归属地
        /// </summary>
        private String inviteLocation;

        /// <summary>
        /// 邀请单位
        /// </summary>
        private String yqdw;

        /// <summary>
        /// 对方意愿
        /// </summary>
        private String dfyy;

        /// <summary>
        /// 签证类型
        /// </summary>
        private String qzlx;

        /// <summary>
        /// 过境日期
        /// </summary>
        private String gjxz;
        /// <summary>
        /// 过境情况
        /// </summary>
        private String gjqk;

        /// <summary>
        /// 中文姓
        /// </summary>
        private String zwx;

        /// <summary>
        /// 中文名
        /// </summary>
        private String zwm;

        /// <summary>
        /// 汉语拼音姓
        /// </summary>
        private String xpy;

        /// <summary>
        /// 汉语拼音名
        /// </summary>
        private String mpy;

        /// <summary>
        /// 性别
        /// </summary>
        private Boolean xb;

        /// <summary>
        /// 证件种类
        /// </summary>
        private Boolean zjzl;

        /// <summary>
        /// 证件号码
        /// </summary>
        private String zjhm;

        /// <summary>
        /// 出生地
        /// </summary>
        private String csd;

        /// <summary>
        /// 出生日期
        /// </summary>
        private String csrq;

        /// <summary>
        /// 工作单位
        /// </summary>
        private String gzdw;

        /// <summary>
        /// 成员序号
        /// </summary>
        private Int32 cyxh;

        /// <summary>
        /// 职业属性
        /// </summary>
        private String zysx;

        /// <summary>
        /// 职务
        /// </summary>
        private String zw;

        /// <summary>
        /// 人员级别
        /// </summary>
        private String ryjb;

        /// <summary>
        /// 党派
        /// </summary>
        private String dwdw;

        /// <summary>
        /// 党派属性
        /// </summary>
        private String dwsf;

        /// <summary>
        /// 银行账户
        /// </summary>
        private String yhzqk;

        /// <summary>
        /// 银行账号
        /// </summary>
        private String yhzh;

        /// <summary>
        /// 制审盘件号
        /// </summary>
        private String zspjh;

        /// <summary>
        /// 人员备注
        /// </summary>
        private String rybz;

        /// <summary>
        /// 填报日期
        /// </summary>
        private String tbrq;

        /// <summary>
        /// 民族
        /// </summary>
        private String mz;

        /// <summary>
        /// 是否持机要文件
        /// </summary>
        private String sfcjzw;

        /// <summary>
        /// 不持机要文件原因
        /// </summary>
        private String bcjzwyy;

        /// <summary>
        /// 发证日期
        /// </summary>
        private String issueTime;

        /// <summary>
        /// 有效截至
        /// </summary>
        private String realEffectTime;

        /// <summary>
        /// 证件类别
        /// </summary>
        private String passportType;

        /// <summary>
        /// 出访持续时间
        /// </summary>
        private String durationTime;
        /// <summary>
        /// 任务批件号2
        /// </summary>
        private String rwpjh2;

        /// <summary>
        /// 任务批件号1
        /// </summary>
        private String rwpjh1;

        /// <summary>
        /// 单位编码
        /// </summary>
        private String dwbh;

        /// <summary>
        /// 费用结算中心编码
        /// </summary>
        private String szzpbm;
        /// <summary>
        /// 变更国家和地区
        /// </summary>
        /// <param name="gjxz"></param>
        public void setGjxz(String gjxz)
        {
            // Stores the reference exactly as passed, so an empty string or null is kept and later
            // returned by getGjxz.
            this.gjxz = gjxz;
        }
        public String getGjxz()
        {
            return gjxz;
        }

        /// <summary>
        /// The fill-in date is kept as free text. Nothing parses or formats it, so any format,
        /// empty string or null round-trips unchanged through getTbrq.
        /// </summary>
        public void setTbrq(String tbrq)
        {
            this.tbrq = tbrq;
        }
        public String getTbrq()
        {
            return tbrq;
        }

        /// <summary>
        /// Takes no argument, so every call writes the same fixed code into dwbh. Repeated calls
        /// change nothing, and no method in the class can store a different code.
        /// </summary>
        public void setDwbh()
        {
            dwbh= "1000000006";
        }
        /// <summary>
        /// Returns null until setDwbh has run on this object, so callers that need the code must
        /// call setDwbh first.
        /// </summary>
        public String getDwbh()
        {
            return dwbh;
        }

        public String getLxr()
        {
            return lxr;
        }

        public void setLxr(String lxr)
        {
            this.lxr = lxr;
        }

        public String getLxdh()
        {
            return lxdh;
        }

        public void setLxdh(String lxdh)
        {
            this.lxdh = lxdh;
        }

        public String getZtpjh()
        {
            return ztpjh;
        }

        public void setZtpjh(String ztpjh)
        {
            this.ztpjh = ztpjh;
        }

        public String getSkbz()
        {
            return skbz;
        }

        public void setSkbz(String skbz)
        {
            this.skbz = skbz;
        }

        /// <summary>
        /// sfsk is a plain Boolean and reads false on a fresh object. Nothing links it to skbz or
        /// ztpjh. Those are stored separately, and the caller must keep all three consistent.
        /// </summary>
        public Boolean getSfsk()
        {
            return sfsk;
        }

        public void setSfsk(Boolean sfsk)
        {
            this.sfsk = sfsk;
        }
        public String getYhzqk()
        {
            return yhzqk;
        }

        public void setYhzqk(String yhzqk)
        {
            this.yhzqk = yhzqk;
        }

        /// <summary>
        /// rwpjh, rwpjh1 and rwpjh2 are three independent fields. Setting any one of them neither
        /// fills nor clears the other two.
        /// </summary>
        public String getRwpjh1()
        {
            return rwpjh1;
        }

        public void setRwpjh1(String rwpjh1)
        {
            this.rwpjh1 = rwpjh1;
        }

        public String getRwpjh2()
        {
            return rwpjh2;
        }

        public void setRwpjh2(String rwpjh2)
        {
            this.rwpjh2 = rwpjh2;
        }

        /// <summary>
        /// 取值 
        /// 1、2-6岁（含）
        /// 2、7-11（含）
        /// 3、12-15（含）
        /// 4、16-17（含）
        /// 5、18-69（含）
        /// 6、70以上（含）
        /// </summary>
        /// <param name="zysx"></param>
        public void setZysx(String zysx)
        {
            // Any string is accepted. It is not checked against the listed codes 1 to 6 or derived
            // from csrq, so a value such as "7", an empty string or null is stored as given.
            this.zysx = zysx;
        }
        public String getZysx()
        {
            return zysx;
        }

        /// <summary>
        /// passportType is independent of zjzl. Setting one leaves the other unchanged, so
        /// getPassportType and getZjzl can report different things.
        /// </summary>
        public void setPassportType(String passportType)
        {
            this.passportType = passportType;
        }

        public String getPassportType()
        {
            return passportType;
        }

        /// <summary>
        /// zspjh, like the other approval-number fields, is plain text with no format check.
        /// </summary>
        public void setZspjh(String zspjh)
        {
            this.zspjh = zspjh;
        }
        public String getZspjh()
        {
            return zspjh;
        }

        public void setSzzpbm(String szzpbm)
        {
            this.szzpbm = szzpbm;
        }
        public String getSzzpbm()
        {
            return szzpbm;
        }


        /// <summary>
        /// sfcjzw is stored as text rather than a Boolean. bcjzwyy is a separate field that is
        /// neither required nor cleared when sfcjzw changes.
        /// </summary>
        public void setSfcjzw(String sfcjzw)
        {
            this.sfcjzw = sfcjzw;
        }
        public String getSfcjzw()
        {
            return sfcjzw;
        }

        public void setBcjzwyy(String bcjzwyy)
        {
            this.bcjzwyy = bcjzwyy;
        }
        public String getBcjzwyy()
        {
            return bcjzwyy;
        }

        
        /// <summary>
        /// Not computed from rjrq and ljrq. It returns only what setDurationTime last stored, or
        /// null.
        /// </summary>
        public String getDurationTime()
        {
            return durationTime;
        }

        public void setDurationTime(String durationTime)
        {
            this.durationTime = durationTime;
        }

        public String getSblx()
        {
            return sblx;
        }

        public void setSblx(String sblx)
        {
            this.sblx = sblx;
        }

        public String getDwmc()
        {
            return dwmc;
        }

        public void setDwmc(String dwmc)
        {
            this.dwmc = dwmc;
        }

        public String getRwpjh()
        {
            return rwpjh;
        }

        public void setRwpjh(String rwpjh)
        {
            this.rwpjh = rwpjh;
        }
        
        public String getLdxm()
        {
            return ldxm;
        }

        public void setLdxm(String ldxm)
        {
            this.ldxm = ldxm;
        }

        /// <summary>
        /// tzrs is an Int32 starting at 0. setTzrs accepts zero or negative values and never
        /// compares them with how many member records exist.
        /// </summary>
        public Int32 getTzrs()
        {
            return tzrs;
        }

        public void setTzrs(Int32 tzrs)
        {
            this.tzrs = tzrs;
        }

        public String getCflx()
        {
            return cflx;
        }

        public void setCflx(String cflx)
        {
            this.cflx = cflx;
        }

        public String getCfmd()
        {
            return cfmd;
        }

        public void setCfmd(String cfmd)
        {
            this.cfmd = cfmd;
        }

        public String getBz()
        {
            return bz;
        }

        public void setBz(String bz)
        {
            this.bz = bz;
        }

        public String getQzlxr()
        {
            return qzlxr;
        }

        public void setQzlxr(String qzlxr)
        {
            this.qzlxr = qzlxr;
        }

        public String getQzlxdh()
        {
            return qzlxdh;
        }

        public void setQzlxdh(String qzlxdh)
        {
            this.qzlxdh = qzlxdh;
        }

        public String getDwxz()
        {
            return dwxz;
        }

        public void setDwxz(String dwxz)
        {
            this.dwxz = dwxz;
        }

        public String getTzjb()
        {
            return tzjb;
        }

        public void setTzjb(String tzjb)
        {
            this.tzjb = tzjb;
        }

        public String getSpdw()
        {
            return spdw;
        }

        public void setSpdw(String spdw)
        {
            this.spdw = spdw;
        }

        /// <summary>
        /// xh starts at 0 and is never incremented automatically. Numbering is left to whoever
        /// calls setXh.
        /// </summary>
        public Int32 getXh()
        {
            return xh;
        }

        public void setXh(Int32 xh)
        {
            this.xh = xh;
        }

        public String getHjcd()
        {
            return hjcd;
        }

        public void setHjcd(String hjcd)
        {
            this.hjcd = hjcd;
        }

        public String getQcdd()
        {
            return qcdd;
        }

        public void setQcdd(String qcdd)
        {
            this.qcdd = qcdd;
        }
        
        public void setMc(String mc)
        {
            this.mc = mc;
        }

        public String getMc()
        {
            return mc;
        }

        /// <summary>
        /// Entry and exit dates are strings with no parsing or ordering check. An exit date earlier
        /// than the entry date, or an unparseable value, is stored without error.
        /// </summary>
        public void setRjrq(String rjrq)
        {
            this.rjrq = rjrq;
        }
        public String getRjrq()
        {
            return rjrq;
        }

        public void setLjrq(String ljrq)
        {
            this.ljrq = ljrq;
        }
        public String getLjrq()
        {
            return ljrq;
        }

        /// <summary>
        /// cyxh, like xh, is a plain Int32 starting at 0 that only changes through setCyxh.
        /// </summary>
        public Int32 getCyxh()
        {
            return cyxh;
        }

        public void setCyxh(Int32 cyxh)
        {
            this.cyxh = cyxh;
        }
        /// <summary>
        /// Entry and exit counts are kept as strings, so "2", an empty string or a non-numeric
        /// value all round-trip unchanged. Any caller needing a number has to parse the value
        /// itself.
        /// </summary>
        public void setRjcs(String rjcs)
        {
            this.rjcs = rjcs;
        }
        public String getRjcs()
        {
            return rjcs;
        }
        public void setCjcs(String cjcs)
        {
            this.cjcs = cjcs;
        }
        public String getCjcs()
        {
            return cjcs;
        }
        public void setGjqk(String gjqk)
        {
            this.gjqk = gjqk;
        }
        public String getGjqk()
        {
            return gjqk;
        }
        
        public void setQzlx(String qzlx)
        {
            this.qzlx = qzlx;
        }
        public String getQzlx()
        {
            return qzlx;
        }
        public void setYqf(String yqf)
        {
            this.yqf = yqf;
        }
        public String getYqf()
        {
            return yqf;
        }

        /// <summary>
        /// invitePhone and inviteLocation are stored independently of yqf and yqdw. Changing the
        /// inviting party does not reset them.
        /// </summary>
        public void setInvitePhone(String invitePhone)
        {
            this.invitePhone = invitePhone;
        }
        public String getInvitePhone()
        {
            return invitePhone;
        }

        public void setYqdw(String yqdw)
        {
            this.yqdw = yqdw;
        }
        public String getYqdw()
        {
            return yqdw;
        }

        public void setInviteLocation(String inviteLocation)
        {
            this.inviteLocation = inviteLocation;
        }
        public String getInviteLocation()
        {
            return inviteLocation;
        }
        public void setDfyy(String dfyy)
        {
            this.dfyy = dfyy;
        }
        public String getDfyy()
        {
            return dfyy;
        }

        public void setZwx(String zwx)
        {
            this.zwx = zwx;
        }
        public String getZwx()
        {
            return zwx;
        }

        public void setZwm(String zwm)
        {
            this.zwm = zwm;
        }

        public String getZwm()
        {
            return zwm;
        }

        public void setXpy(String xpy)
        {
            this.xpy = xpy;
        }

        public String getXpy()
        {
            return xpy;
        }

        public void setMpy(String mpy)
        {
            this.mpy = mpy;
        }

        public String getMpy()
        {
            return mpy;
        }

        /// <summary>
        /// Collapses the incoming text into one Boolean. Only the exact ID-card string gives true,
        /// and every other input gives false. Example: setZjzl("护照") stores false, so getZjzl then
        /// returns "军官证", and the original text is lost.
        /// </summary>
        public void setZjzl(String zjzl)
        {
            // For two values typed as string, C# == compares contents ordinally. A trailing space
            // or a different character form therefore fails the test, and a null argument simply
            // gives false without throwing.
            if ("身份证" == zjzl)
            {
                this.zjzl = true;
            }
            else
            {
                this.zjzl = false;
            }
        }

        /// <summary>
        /// Can only ever return one of two strings. Before setZjzl is called, the field is false,
        /// so the result is "军官证".
        /// </summary>
        public String getZjzl()
        {
            if (zjzl)
            {
                return "身份证";
            }
            else
            {
                return "军官证";
            }
        }

        public void setZjhm(String zjhm)
        {
            this.zjhm = zjhm;
        }

        public String getZjhm()
        {
            return zjhm;
        }

        /// <summary>
        /// Like setZjzl, the text is reduced to a Boolean. Exactly "男" gives true. Anything else,
        /// including null, "女 " with a space, or an unexpected value, gives false.
        /// </summary>
        public void setXb(String xb)
        {
            if ("男"==xb)
            {
                this.xb = true;
            }
            else
            {
                this.xb = false;
            }
        }

        /// <summary>
        /// Maps the stored Boolean back to one of two strings. A fresh object, or one given any
        /// input other than exactly "男", reports "女".
        /// </summary>
        public String getXb()
        {
            if (xb)
            {
                return "男";
            }
            else
            {
                return "女";
            }
        }
        
        public void setCsrq(String csrq)
        {
            this.csrq = csrq;
        }
        public String getCsrq()
        {
            return csrq;
        }

        public void setMz(String mz)
        {
            this.mz = mz;
        }
        public String getMz()
        {
            return mz;
        }

        /// <summary>
        /// Birthplace and birth date are unvalidated text. csrq is not used to fill zysx or any
        /// other field.
        /// </summary>
        public void setCsd(String csd)
        {
            this.csd = csd;
        }
        public String getCsd()
        {
            return csd;
        }
        
        public void setRyjb(String ryjb)
        {
            this.ryjb = ryjb;
        }
        public String getRyjb()
        {
            return ryjb;
        }

        public void setZw(String zw)
        {
            this.zw = zw;
        }
        public String getZw()
        {
            return zw;
        }

        public void setGzdw(String gzdw)
        {
            this.gzdw = gzdw;
        }
        public String getGzdw()
        {
            return gzdw;
        }

        public void setDwdw(String dwdw)
        {
            this.dwdw = dwdw;
        }
        public String getDwdw()
        {
            return dwdw;
        }

        public void setDwsf(String dwsf)
        {
            this.dwsf = dwsf;
        }
        public String getDwsf()
        {
            return dwsf;
        }

        /// <summary>
        /// yhzh and yhzqk are separate fields, and setting one does not touch the other.
        /// </summary>
        public void setYhzh(String yhzh)
        {
            this.yhzh = yhzh;
        }

        public String getYhzh()
        {
            return yhzh;
        }
        
        /// <summary>
        /// Issue date and expiry are stored as text. Nothing checks that the expiry comes after the
        /// issue date or after ljrq.
        /// </summary>
        public void setIssueTime(String issueTime)
        {
            this.issueTime = issueTime;
        }
        public String getIssueTime()
        {
            return issueTime;
        }

        public void setRealEffectTime(String realEffectTime)
        {
            this.realEffectTime = realEffectTime;
        }
        public String getRealEffectTime()
        {
            return realEffectTime;
        }

        /// <summary>
        /// rybz is kept apart from bz. Each has its own setter, and neither copies into the other.
        /// </summary>
        public void setRybz(String rybz)
        {
            this.rybz = rybz;
        }
        public String getRybz()
        {
            return rybz;
        }
    }
}
