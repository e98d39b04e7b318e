/*
 * Reads key=value lines from a Shift_JIS text file into a hashtable once, in the constructor, and
 * later returns values by key as strings.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace FlowExp
{
    class Config
    {
        private String baseFilePass = "Conf";
        private String fileName = "setting.info";
        Hashtable configInfoTable = new Hashtable();

        public Config()
        {
            string readLine = "";
            // The relative path resolves against the process's current directory.
            using (var sr = new StreamReader(baseFilePass + @"\" + fileName, Encoding.GetEncoding("Shift_JIS")))
            {
                while ((readLine = sr.ReadLine()) != null)
                {
                    String[] configData = readLine.Split('=');
                    // Lines without exactly one '=' are skipped; "a=b=c" splits into three parts.
                    if (configData.Length == 2)
                    {
                        // A repeated key makes Add throw, ending construction.
                        configInfoTable.Add(configData[0], configData[1]);
                    }
                }
            }
        }

        public String getdefaultItem(string key)
        {
            // An absent key gives null, so ToString throws.
            return configInfoTable[key].ToString();
        }

    }
}
