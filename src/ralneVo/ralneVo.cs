namespace ralneVo { }
