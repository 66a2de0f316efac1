/*
 * Holds a snapshot of host status as independent settable properties, with no validation or
 * computation linking them. Numeric members start at zero and reference members at null until a
 * producer fills them. The array and list properties hand back the stored object itself, so edits
 * made through a getter change the data seen by every other holder of this instance.
 */
using System;
using System.Collections.Generic;

namespace VOSLimitHelper
{
    public class SystemInfo
    {
        private string _HostName;

        /// <summary>
        /// 主机名
        /// </summary>
        public string HostName
        {
            get { return _HostName; }
            set { _HostName = value; }
        }

        /// <summary>
        /// Typed as a TimeSpan, so it holds a length of time rather than a calendar moment; an
        /// unset value reads as TimeSpan.Zero.
        /// </summary>
        private TimeSpan _StartTime;
        /// <summary>
        /// 启动时间
        /// </summary>
        public TimeSpan StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        private string _SystemVersion;

        /// <summary>
        /// 系统版本
        /// </summary>
        public string SystemVersion
        {
            get { return _SystemVersion; }
            set { _SystemVersion = value; }
        }
        private string _CoreVersion;

        /// <summary>
        /// 核心程序版本
        /// </summary>
        public string CoreVersion
        {
            get { return _CoreVersion; }
            set { _CoreVersion = value; }
        }

        private string _CPU;

        /// <summary>
        /// CPU
        /// </summary>
        public string CPU
        {
            get { return _CPU; }
            set { _CPU = value; }
        }

        /// <summary>
        /// A plain double with no range check, so whoever fills it decides whether it is a fraction
        /// or a percentage.
        /// </summary>
        private double _CPURate;

        /// <summary>
        /// CPU使用率
        /// </summary>
        public double CPURate
        {
            get { return _CPURate; }
            set { _CPURate = value; }
        }

        private double _UplinkSpeed;

        /// <summary>
        /// 上行速度
        /// </summary>
        public double UplinkSpeed
        {
            get { return _UplinkSpeed; }
            set { _UplinkSpeed = value; }
        }

        private double _DownlinkSpeed;

        /// <summary>
        /// 下行速度
        /// </summary>
        public double DownlinkSpeed
        {
            get { return _DownlinkSpeed; }
            set { _DownlinkSpeed = value; }
        }

        /// <summary>
        /// The class fixes neither the array length nor the meaning of each slot, so producer and
        /// reader must agree on the index order.
        /// </summary>
        private double[] _MemoryRate;

        /// <summary>
        /// 内存
        /// </summary>
        public double[] MemoryRate
        {
            get { return _MemoryRate; }
            set { _MemoryRate = value; }
        }

        /// <summary>
        /// Each string[] is one entry whose column order is set only by whoever fills the list;
        /// nothing here checks the column count.
        /// </summary>
        private List<string[]> _DiskRate;

        /// <summary>
        /// 硬盘
        /// </summary>
        public List<string[]> DiskRate
        {
            get { return _DiskRate; }
            set { _DiskRate = value; }
        }


        /// <summary>
        /// Kept as a string while RaldatecHttpPort is an int. Parse it before any numeric use, and
        /// expect null or non-numeric text.
        /// </summary>
        private string _SSHPort;

        /// <summary>
        /// SSH端口
        /// </summary>
        public string SSHPort
        {
            get { return _SSHPort; }
            set { _SSHPort = value; }
        }



        /// <summary>
        /// Unlike SSHPort this is an int, so an unset value reads as 0 rather than null.
        /// </summary>
        private int _RaldatecHttpPort;

        /// <summary>
        /// Http端口
        /// </summary>
        public int RaldatecHttpPort
        {
            get { return _RaldatecHttpPort; }
            set { _RaldatecHttpPort = value; }
        }

        private string _SSHStatus;

        /// <summary>
        /// SSH状态
        /// </summary>
        public string SSHStatus
        {
            get { return _SSHStatus; }
            set { _SSHStatus = value; }
        }

        /// <summary>
        /// One string per entry with no fixed length; this class enforces no index link between it
        /// and TaskInfo.
        /// </summary>
        private string[] _TaskStatus;

        /// <summary>
        /// 所有项目状态
        /// </summary>
        public string[] TaskStatus
        {
            get { return _TaskStatus; }
            set { _TaskStatus = value; }
        }



        private List<string[]> _TaskInfo;

        /// <summary>
        /// 所有项目信息
        /// </summary>
        public List<string[]> TaskInfo
        {
            get { return _TaskInfo; }
            set { _TaskInfo = value; }
        }
    }
}
