/*
 * Decrypts an array of encrypted records with DecryptionStr.DES_Key and splits each one on '|'.
 * Three methods wrap fields 1–3 of each record in a NewsInfo, adding a fixed category label and
 * source. segment returns the raw field arrays instead. The methods share no state, and each call
 * builds a new ArrayList.
 */
using System;
using System.Collections;

using cyroVan.View;
using ZaldeLix.Model;
namespace ModelForm.Model
{
    class Segment
    {

        /// <summary>
        /// 大盘切割
        /// </summary>
        /// <param name="mes"></param>
        /// <returns></returns>
        public static ArrayList Marketsegment(String[] mes)
        {
            ArrayList array = new ArrayList();

            //循环比较数组的长度，把每一段导入数组中
            for (int i = 0; i < mes.Length - 1; i++)
            {
                string mStr = DecryptionStr.DESDeCode(mes[i], DecryptionStr.DES_Key);

                //选择分隔符是"|"
                string[] array1 = mStr.Split(new char[] { '|' });
                // Field 0 of the decrypted record is not read. Each record needs at least four
                // '|'-separated fields, or reading array1[3] throws IndexOutOfRangeException.
                NewsInfo nInfo = new NewsInfo();
                nInfo.Conn = array1[3];
                nInfo.Time = array1[1];
                nInfo.Type = "大盘分析";
                nInfo.Orgin = "示例机构内参";
                nInfo.Title = array1[2];
                array.Add(nInfo);

            }
            return array;
        }



        /// <summary>
        /// 解密切割教你一招
        /// </summary>
        /// <param name="mes"></param>
        /// <returns></returns>
        public static ArrayList Skillsegment(String[] mes)
        {
            ArrayList array = new ArrayList();

            //循环比较数组的长度，把每一段导入数组中
            for (int i = 0; i < mes.Length - 1; i++)
            {
                string mStr = DecryptionStr.DESDeCode(mes[i], DecryptionStr.DES_Key);

                //选择分隔符是"|"
                string[] array1 = mStr.Split(new char[] { '|' });
                NewsInfo nInfo = new NewsInfo();
                nInfo.Conn = array1[3];
                nInfo.Time = array1[1];
                // Only the Type label differs from Marketsegment; the field mapping is the same.
                nInfo.Type = "教你一招";
                nInfo.Orgin = "示例机构内参";
                nInfo.Title = array1[2];
                array.Add(nInfo);

            }
            return array;
        }


        /// <summary>
        /// 解密切割实时解盘
        /// </summary>
        /// <param name="mes"></param>
        /// <returns></returns>
        public static ArrayList Realsegment(String[] mes)
        {
            ArrayList array = new ArrayList();

            //循环比较数组的长度，把每一段导入数组中
            for (int i = 0; i < mes.Length - 1; i++)
            {
                string mStr = DecryptionStr.DESDeCode(mes[i], DecryptionStr.DES_Key);


                //选择分隔符是"|"
                string[] array1 = mStr.Split(new char[] { '|' });
                NewsInfo nInfo = new NewsInfo();
                nInfo.Conn = array1[3];
                nInfo.Time = array1[1];
                nInfo.Type = "实时解盘";
                nInfo.Orgin = "示例机构内参";
                nInfo.Title = array1[2];
                array.Add(nInfo);

            }
            return array;
        }




      
        /// <summary>
        /// 切割
        /// </summary>
        /// <param name="mes"></param>
        /// <returns></returns>
        public static ArrayList segment(String[] mes)
        {
            ArrayList array = new ArrayList();

            //循环比较数组的长度，把每一段导入数组中
            for (int i = 0; i < mes.Length - 1; i++)
            {
                string mStr = DecryptionStr.DESDeCode(mes[i], DecryptionStr.DES_Key);

                //选择分隔符是"|"
                string[] array1 = mStr.Split(new char[] { '|' });
                // Here each field array is kept whole, so callers get string[] elements and no
                // minimum field count is required.
                array.Add(array1);
   
            }
            return array;
        }
    }
}
