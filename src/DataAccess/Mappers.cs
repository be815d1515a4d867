/*
 * Hands out one shared mapper per name, creating a MemoryMapper on first request; the lock stops
 * two concurrent first calls for a name from each creating one.
 */
using System;
using System.Collections.Generic;

namespace DataAccess
{
    //数据映射器：每个名称一个，程序运行期间不变
    public static class Mappers
    {
        static Dictionary<String, SqlMapper.ISqlMapper> m_dicMapper = new Dictionary<String, SqlMapper.ISqlMapper>();

        public static SqlMapper.ISqlMapper GetMapper(String strName)
        {
            lock (m_dicMapper)
            {
                if (!m_dicMapper.ContainsKey(strName))
                {
                    m_dicMapper[strName] = new SqlMapper.MemoryMapper();
                }
                return m_dicMapper[strName];
            }
        }
    }
}
