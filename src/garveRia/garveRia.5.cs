namespace garveRia { }
