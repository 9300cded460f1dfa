/*
 * Maps a user record of eleven string fields onto a new Userinfo object.
 */
using System;

using cyroVan;
using cyroVan.View;

namespace ZaldeLix.Model
{
    class UFData
    {
        /// <summary>
        /// 用户数据切割
        /// </summary>
        /// <param name="ms"></param>
        /// <returns></returns>
        public static Userinfo getUserinfo(string[] ms)
        {
            Userinfo u = new Userinfo();
            // ms must hold at least 11 elements. Fields 0, 3 and 4 go through Convert.ToInt32,
            // which throws FormatException on non-numeric text and returns 0 for null.
            u.Userid = Convert.ToInt32(ms[0]);//用户编号
            u.Username = ms[1];//用户名
            u.Password = ms[2];//用户密码
            u.Integral = Convert.ToInt32(ms[3]);//用户积分
            u.LoginCount = Convert.ToInt32(ms[4]);//登录次数
            u.QQnum = ms[5];//QQ号
            u.Phone = ms[6];//手机
            u.UserType = ms[7];//用户类型
            u.Onlinestate = ms[8];//在线状态
            u.RegisterDate = ms[9];//注册日期
            u.Outdate = ms[10];//过期日期
            return u;
        }
    }
}
